using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;

namespace EcodialConnector
{
    /// <summary>
    /// A channel factory that loads its client endpoint from a given configuration file instead
    /// of the application's own configuration.
    /// </summary>
    public class CustomClientChannel<T> : ChannelFactory<T>
    {
        private readonly string configurationPath;

        /// <summary>
        /// Loads the client endpoint named endpointConfigurationName from the file at configurationPath.
        /// </summary>
        public CustomClientChannel(string endpointConfigurationName, string configurationPath)
            : base(typeof(T))
        {
            this.configurationPath = configurationPath;
            InitializeEndpoint(endpointConfigurationName, null);
        }

        /// <summary>
        /// Applies the address and binding of the named endpoint whose contract is this factory's.
        /// </summary>
        protected override void ApplyConfiguration(string configurationName)
        {
            var fileMap = new ExeConfigurationFileMap { ExeConfigFilename = configurationPath };
            var configuration = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
            var serviceModel = ServiceModelSectionGroup.GetSectionGroup(configuration);

            foreach (ChannelEndpointElement endpoint in serviceModel.Client.Endpoints)
            {
                if (endpoint.Name != configurationName || endpoint.Contract != Endpoint.Contract.ConfigurationName)
                    continue;

                var bindings = serviceModel.Bindings[endpoint.Binding];
                var binding = (Binding)System.Activator.CreateInstance(bindings.BindingType);
                foreach (IBindingConfigurationElement element in bindings.ConfiguredBindings)
                {
                    if (element.Name == endpoint.BindingConfiguration)
                        element.ApplyConfiguration(binding);
                }
                Endpoint.Binding = binding;
                Endpoint.Address = new EndpointAddress(endpoint.Address);
                return;
            }
            throw new ConfigurationErrorsException("No client endpoint named '" + configurationName + "' for contract '" + Endpoint.Contract.ConfigurationName + "' in " + configurationPath);
        }
    }
}
