namespace EcodialJsonConnector.EcodialConnector {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CalculationServiceClient : System.ServiceModel.ClientBase<ICalculationService>, ICalculationService {
        
        public CalculationServiceClient() {
        }
        
        public CalculationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CalculationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CalculationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CalculationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public EcodialJsonConnector.EcodialConnector.EngineResult Calculate(EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject) {
            return base.Channel.Calculate(eapProject);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.EngineResult> CalculateAsync(EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject) {
            return base.Channel.CalculateAsync(eapProject);
        }
        
        public EcodialJsonConnector.EcodialConnector.EngineResult JsonCalculate(string eapJSONProject) {
            return base.Channel.JsonCalculate(eapJSONProject);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.EngineResult> JsonCalculateAsync(string eapJSONProject) {
            return base.Channel.JsonCalculateAsync(eapJSONProject);
        }
        
        public string PrintNameFunc(string name) {
            return base.Channel.PrintNameFunc(name);
        }
        
        public System.Threading.Tasks.Task<string> PrintNameFuncAsync(string name) {
            return base.Channel.PrintNameFuncAsync(name);
        }
        
        public void StopService() {
            base.Channel.StopService();
        }
        
        public System.Threading.Tasks.Task StopServiceAsync() {
            return base.Channel.StopServiceAsync();
        }
        
        public System.IO.Stream ExportToEcodialDesktop(EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject) {
            return base.Channel.ExportToEcodialDesktop(eapProject);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> ExportToEcodialDesktopAsync(EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject) {
            return base.Channel.ExportToEcodialDesktopAsync(eapProject);
        }
        
        public System.IO.Stream JsonExportToEcodialDesktop(string eapProject) {
            return base.Channel.JsonExportToEcodialDesktop(eapProject);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> JsonExportToEcodialDesktopAsync(string eapProject) {
            return base.Channel.JsonExportToEcodialDesktopAsync(eapProject);
        }
        
        public System.IO.Stream ExportToEcodialReport(EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject) {
            return base.Channel.ExportToEcodialReport(eapProject);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> ExportToEcodialReportAsync(EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject) {
            return base.Channel.ExportToEcodialReportAsync(eapProject);
        }
        
        public System.IO.Stream jsonExportToEcodialReport(string eapProject) {
            return base.Channel.jsonExportToEcodialReport(eapProject);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> jsonExportToEcodialReportAsync(string eapProject) {
            return base.Channel.jsonExportToEcodialReportAsync(eapProject);
        }
        
        public System.IO.Stream ExportToEcodialLightViewer(EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject) {
            return base.Channel.ExportToEcodialLightViewer(eapProject);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> ExportToEcodialLightViewerAsync(EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject) {
            return base.Channel.ExportToEcodialLightViewerAsync(eapProject);
        }
        
        public System.IO.Stream jsonExportToEcodialLightViewer(string eapProject) {
            return base.Channel.jsonExportToEcodialLightViewer(eapProject);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> jsonExportToEcodialLightViewerAsync(string eapProject) {
            return base.Channel.jsonExportToEcodialLightViewerAsync(eapProject);
        }
        
        public void DebugEngine() {
            base.Channel.DebugEngine();
        }
        
        public System.Threading.Tasks.Task DebugEngineAsync() {
            return base.Channel.DebugEngineAsync();
        }
        
        public EcodialJsonConnector.EcodialConnector.PropertyContainer GetPropertyContainer(EcodialJsonConnector.EcodialConnector.PropertyContainerParam param) {
            return base.Channel.GetPropertyContainer(param);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.PropertyContainer> GetPropertyContainerAsync(EcodialJsonConnector.EcodialConnector.PropertyContainerParam param) {
            return base.Channel.GetPropertyContainerAsync(param);
        }
        
        public EcodialJsonConnector.EcodialConnector.PropertyContainer JsonGetPropertyContainer(string param) {
            return base.Channel.JsonGetPropertyContainer(param);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.PropertyContainer> JsonGetPropertyContainerAsync(string param) {
            return base.Channel.JsonGetPropertyContainerAsync(param);
        }
        
        public EcodialJsonConnector.EcodialConnector.PropertyContainer GetProjectParameter(EcodialJsonConnector.EcodialConnector.PropertyContainerParam param) {
            return base.Channel.GetProjectParameter(param);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.PropertyContainer> GetProjectParameterAsync(EcodialJsonConnector.EcodialConnector.PropertyContainerParam param) {
            return base.Channel.GetProjectParameterAsync(param);
        }
        
        public EcodialJsonConnector.EcodialConnector.PropertyContainer JsonGetProjectParameter(string param) {
            return base.Channel.JsonGetProjectParameter(param);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.PropertyContainer> JsonGetProjectParameterAsync(string param) {
            return base.Channel.JsonGetProjectParameterAsync(param);
        }
        
        public EcodialJsonConnector.EcodialConnector.PropertyContainer GetTransformerSizing(EcodialJsonConnector.EcodialConnector.TransformerSizingParameter param) {
            return base.Channel.GetTransformerSizing(param);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.PropertyContainer> GetTransformerSizingAsync(EcodialJsonConnector.EcodialConnector.TransformerSizingParameter param) {
            return base.Channel.GetTransformerSizingAsync(param);
        }
        
        public EcodialJsonConnector.EcodialConnector.PropertyContainer JsonGetTransformerSizing(string param) {
            return base.Channel.JsonGetTransformerSizing(param);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.PropertyContainer> JsonGetTransformerSizingAsync(string param) {
            return base.Channel.JsonGetTransformerSizingAsync(param);
        }
        
        public string[] GetCircuitBreakerSolutionValues(EcodialJsonConnector.EcodialConnector.CircuitBreakerSolutionConfig param) {
            return base.Channel.GetCircuitBreakerSolutionValues(param);
        }
        
        public System.Threading.Tasks.Task<string[]> GetCircuitBreakerSolutionValuesAsync(EcodialJsonConnector.EcodialConnector.CircuitBreakerSolutionConfig param) {
            return base.Channel.GetCircuitBreakerSolutionValuesAsync(param);
        }
        
        public EcodialJsonConnector.EcodialConnector.PropertyContainer GetCircuitBreakerEntireCatalogue(EcodialJsonConnector.EcodialConnector.CircuitBreakerSolutionConfig param) {
            return base.Channel.GetCircuitBreakerEntireCatalogue(param);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.PropertyContainer> GetCircuitBreakerEntireCatalogueAsync(EcodialJsonConnector.EcodialConnector.CircuitBreakerSolutionConfig param) {
            return base.Channel.GetCircuitBreakerEntireCatalogueAsync(param);
        }
        
        public bool IsEngineServiceRunning() {
            return base.Channel.IsEngineServiceRunning();
        }
        
        public System.Threading.Tasks.Task<bool> IsEngineServiceRunningAsync() {
            return base.Channel.IsEngineServiceRunningAsync();
        }
        
        public EcodialJsonConnector.EcodialConnector.Point[] GetCurvePointsList(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCurvePointsList(circuitBreaker);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.Point[]> GetCurvePointsListAsync(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCurvePointsListAsync(circuitBreaker);
        }
        
        public EcodialJsonConnector.EcodialConnector.DiscriminationCB[] GetDiscriminationUpStreamCb(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetDiscriminationUpStreamCb(circuitBreaker);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.DiscriminationCB[]> GetDiscriminationUpStreamCbAsync(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetDiscriminationUpStreamCbAsync(circuitBreaker);
        }
        
        public EcodialJsonConnector.EcodialConnector.DiscriminationCB[] GetDiscriminationDownStreamCb(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetDiscriminationDownStreamCb(circuitBreaker);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.DiscriminationCB[]> GetDiscriminationDownStreamCbAsync(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetDiscriminationDownStreamCbAsync(circuitBreaker);
        }
        
        public string[] GetCascadingUpStreamCb(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCascadingUpStreamCb(circuitBreaker);
        }
        
        public System.Threading.Tasks.Task<string[]> GetCascadingUpStreamCbAsync(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCascadingUpStreamCbAsync(circuitBreaker);
        }
        
        public string[] GetCascadingDownStreamCb(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCascadingDownStreamCb(circuitBreaker);
        }
        
        public System.Threading.Tasks.Task<string[]> GetCascadingDownStreamCbAsync(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCascadingDownStreamCbAsync(circuitBreaker);
        }
        
        public EcodialJsonConnector.EcodialConnector.Point[] JsonGetCurvePointsList(string strCircuitBreaker) {
            return base.Channel.JsonGetCurvePointsList(strCircuitBreaker);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.Point[]> JsonGetCurvePointsListAsync(string strCircuitBreaker) {
            return base.Channel.JsonGetCurvePointsListAsync(strCircuitBreaker);
        }
        
        public EcodialJsonConnector.EcodialConnector.DiscriminationCB[] JsonGetDiscriminationUpStreamCb(string strCircuitBreaker) {
            return base.Channel.JsonGetDiscriminationUpStreamCb(strCircuitBreaker);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.DiscriminationCB[]> JsonGetDiscriminationUpStreamCbAsync(string strCircuitBreaker) {
            return base.Channel.JsonGetDiscriminationUpStreamCbAsync(strCircuitBreaker);
        }
        
        public EcodialJsonConnector.EcodialConnector.DiscriminationCB[] JsonGetDiscriminationDownStreamCb(string strCircuitBreaker) {
            return base.Channel.JsonGetDiscriminationDownStreamCb(strCircuitBreaker);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.DiscriminationCB[]> JsonGetDiscriminationDownStreamCbAsync(string strCircuitBreaker) {
            return base.Channel.JsonGetDiscriminationDownStreamCbAsync(strCircuitBreaker);
        }
        
        public string[] JsonGetCascadingUpStreamCb(string strCircuitBreaker) {
            return base.Channel.JsonGetCascadingUpStreamCb(strCircuitBreaker);
        }
        
        public System.Threading.Tasks.Task<string[]> JsonGetCascadingUpStreamCbAsync(string strCircuitBreaker) {
            return base.Channel.JsonGetCascadingUpStreamCbAsync(strCircuitBreaker);
        }
        
        public string[] JsonGetCascadingDownStreamCb(string strCircuitBreaker) {
            return base.Channel.JsonGetCascadingDownStreamCb(strCircuitBreaker);
        }
        
        public System.Threading.Tasks.Task<string[]> JsonGetCascadingDownStreamCbAsync(string strCircuitBreaker) {
            return base.Channel.JsonGetCascadingDownStreamCbAsync(strCircuitBreaker);
        }
        
        public EcodialJsonConnector.EcodialConnector.UsageTypes[] GetCircuitBreakerUsages() {
            return base.Channel.GetCircuitBreakerUsages();
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.UsageTypes[]> GetCircuitBreakerUsagesAsync() {
            return base.Channel.GetCircuitBreakerUsagesAsync();
        }
        
        public EcodialJsonConnector.EcodialConnector.UsageTypes[] JsonGetCircuitBreakerUsages() {
            return base.Channel.JsonGetCircuitBreakerUsages();
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.UsageTypes[]> JsonGetCircuitBreakerUsagesAsync() {
            return base.Channel.JsonGetCircuitBreakerUsagesAsync();
        }
        
        public string[] GetCircuitBreakerRangesCompatible(string typeOf, EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.GetCircuitBreakerRangesCompatible(typeOf, eapProject, compatible, switchgearName, voltage);
        }
        
        public System.Threading.Tasks.Task<string[]> GetCircuitBreakerRangesCompatibleAsync(string typeOf, EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.GetCircuitBreakerRangesCompatibleAsync(typeOf, eapProject, compatible, switchgearName, voltage);
        }
        
        public string[] JsonGetCircuitBreakerRangesCompatible(string typeOf, string eapJSONProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.JsonGetCircuitBreakerRangesCompatible(typeOf, eapJSONProject, compatible, switchgearName, voltage);
        }
        
        public System.Threading.Tasks.Task<string[]> JsonGetCircuitBreakerRangesCompatibleAsync(string typeOf, string eapJSONProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.JsonGetCircuitBreakerRangesCompatibleAsync(typeOf, eapJSONProject, compatible, switchgearName, voltage);
        }
        
        public string[] GetCircuitBreakerRanges(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCircuitBreakerRanges(circuitBreaker);
        }
        
        public System.Threading.Tasks.Task<string[]> GetCircuitBreakerRangesAsync(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCircuitBreakerRangesAsync(circuitBreaker);
        }
        
        public string[] JsonGetCircuitBreakerRanges(string strCircuitBreaker) {
            return base.Channel.JsonGetCircuitBreakerRanges(strCircuitBreaker);
        }
        
        public System.Threading.Tasks.Task<string[]> JsonGetCircuitBreakerRangesAsync(string strCircuitBreaker) {
            return base.Channel.JsonGetCircuitBreakerRangesAsync(strCircuitBreaker);
        }
        
        public string[] GetCircuitBreakerBreakersCompatible(string typeOf, string range, EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.GetCircuitBreakerBreakersCompatible(typeOf, range, eapProject, compatible, switchgearName, voltage);
        }
        
        public System.Threading.Tasks.Task<string[]> GetCircuitBreakerBreakersCompatibleAsync(string typeOf, string range, EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.GetCircuitBreakerBreakersCompatibleAsync(typeOf, range, eapProject, compatible, switchgearName, voltage);
        }
        
        public string[] JsonGetCircuitBreakerBreakersCompatible(string typeOf, string range, string eapJSONProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.JsonGetCircuitBreakerBreakersCompatible(typeOf, range, eapJSONProject, compatible, switchgearName, voltage);
        }
        
        public System.Threading.Tasks.Task<string[]> JsonGetCircuitBreakerBreakersCompatibleAsync(string typeOf, string range, string eapJSONProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.JsonGetCircuitBreakerBreakersCompatibleAsync(typeOf, range, eapJSONProject, compatible, switchgearName, voltage);
        }
        
        public string[] GetCircuitBreakerBreakers(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCircuitBreakerBreakers(circuitBreaker);
        }
        
        public System.Threading.Tasks.Task<string[]> GetCircuitBreakerBreakersAsync(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCircuitBreakerBreakersAsync(circuitBreaker);
        }
        
        public string[] JsonGetCircuitBreakerBreakers(string strCircuitBreaker) {
            return base.Channel.JsonGetCircuitBreakerBreakers(strCircuitBreaker);
        }
        
        public System.Threading.Tasks.Task<string[]> JsonGetCircuitBreakerBreakersAsync(string strCircuitBreaker) {
            return base.Channel.JsonGetCircuitBreakerBreakersAsync(strCircuitBreaker);
        }
        
        public double[] GetCircuitBreakerRatingsCompatible(string typeOf, string range, string breakerDesignation, EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.GetCircuitBreakerRatingsCompatible(typeOf, range, breakerDesignation, eapProject, compatible, switchgearName, voltage);
        }
        
        public System.Threading.Tasks.Task<double[]> GetCircuitBreakerRatingsCompatibleAsync(string typeOf, string range, string breakerDesignation, EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.GetCircuitBreakerRatingsCompatibleAsync(typeOf, range, breakerDesignation, eapProject, compatible, switchgearName, voltage);
        }
        
        public double[] JsonGetCircuitBreakerRatingsCompatible(string typeOf, string range, string breakerDesignation, string eapJSONProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.JsonGetCircuitBreakerRatingsCompatible(typeOf, range, breakerDesignation, eapJSONProject, compatible, switchgearName, voltage);
        }
        
        public System.Threading.Tasks.Task<double[]> JsonGetCircuitBreakerRatingsCompatibleAsync(string typeOf, string range, string breakerDesignation, string eapJSONProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.JsonGetCircuitBreakerRatingsCompatibleAsync(typeOf, range, breakerDesignation, eapJSONProject, compatible, switchgearName, voltage);
        }
        
        public double[] GetCircuitBreakerRatings(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCircuitBreakerRatings(circuitBreaker);
        }
        
        public System.Threading.Tasks.Task<double[]> GetCircuitBreakerRatingsAsync(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCircuitBreakerRatingsAsync(circuitBreaker);
        }
        
        public double[] JsonGetCircuitBreakerRatings(string strCircuitBreaker) {
            return base.Channel.JsonGetCircuitBreakerRatings(strCircuitBreaker);
        }
        
        public System.Threading.Tasks.Task<double[]> JsonGetCircuitBreakerRatingsAsync(string strCircuitBreaker) {
            return base.Channel.JsonGetCircuitBreakerRatingsAsync(strCircuitBreaker);
        }
        
        public EcodialJsonConnector.EcodialConnector.PoleTypes[] GetCircuitBreakerPolesCompatible(string typeOf, string range, string breakerDesignation, double rating, EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.GetCircuitBreakerPolesCompatible(typeOf, range, breakerDesignation, rating, eapProject, compatible, switchgearName, voltage);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.PoleTypes[]> GetCircuitBreakerPolesCompatibleAsync(string typeOf, string range, string breakerDesignation, double rating, EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.GetCircuitBreakerPolesCompatibleAsync(typeOf, range, breakerDesignation, rating, eapProject, compatible, switchgearName, voltage);
        }
        
        public EcodialJsonConnector.EcodialConnector.PoleTypes[] JsonGetCircuitBreakerPolesCompatible(string typeOf, string range, string breakerDesignation, double rating, string eapJSONProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.JsonGetCircuitBreakerPolesCompatible(typeOf, range, breakerDesignation, rating, eapJSONProject, compatible, switchgearName, voltage);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.PoleTypes[]> JsonGetCircuitBreakerPolesCompatibleAsync(string typeOf, string range, string breakerDesignation, double rating, string eapJSONProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.JsonGetCircuitBreakerPolesCompatibleAsync(typeOf, range, breakerDesignation, rating, eapJSONProject, compatible, switchgearName, voltage);
        }
        
        public EcodialJsonConnector.EcodialConnector.PoleTypes[] GetCircuitBreakerPoles(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCircuitBreakerPoles(circuitBreaker);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.PoleTypes[]> GetCircuitBreakerPolesAsync(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCircuitBreakerPolesAsync(circuitBreaker);
        }
        
        public EcodialJsonConnector.EcodialConnector.PoleTypes[] JsonGetCircuitBreakerPoles(string strCircuitBreaker) {
            return base.Channel.JsonGetCircuitBreakerPoles(strCircuitBreaker);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.PoleTypes[]> JsonGetCircuitBreakerPolesAsync(string strCircuitBreaker) {
            return base.Channel.JsonGetCircuitBreakerPolesAsync(strCircuitBreaker);
        }
        
        public string[] GetCircuitBreakerProtectionsCompatible(string typeOf, string range, string breakerDesignation, double rating, string pole, EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.GetCircuitBreakerProtectionsCompatible(typeOf, range, breakerDesignation, rating, pole, eapProject, compatible, switchgearName, voltage);
        }
        
        public System.Threading.Tasks.Task<string[]> GetCircuitBreakerProtectionsCompatibleAsync(string typeOf, string range, string breakerDesignation, double rating, string pole, EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.GetCircuitBreakerProtectionsCompatibleAsync(typeOf, range, breakerDesignation, rating, pole, eapProject, compatible, switchgearName, voltage);
        }
        
        public string[] JsonGetCircuitBreakerProtectionsCompatible(string typeOf, string range, string breakerDesignation, double rating, string pole, string eapJSONProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.JsonGetCircuitBreakerProtectionsCompatible(typeOf, range, breakerDesignation, rating, pole, eapJSONProject, compatible, switchgearName, voltage);
        }
        
        public System.Threading.Tasks.Task<string[]> JsonGetCircuitBreakerProtectionsCompatibleAsync(string typeOf, string range, string breakerDesignation, double rating, string pole, string eapJSONProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.JsonGetCircuitBreakerProtectionsCompatibleAsync(typeOf, range, breakerDesignation, rating, pole, eapJSONProject, compatible, switchgearName, voltage);
        }
        
        public string[] GetCircuitBreakerProtections(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCircuitBreakerProtections(circuitBreaker);
        }
        
        public System.Threading.Tasks.Task<string[]> GetCircuitBreakerProtectionsAsync(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCircuitBreakerProtectionsAsync(circuitBreaker);
        }
        
        public string[] JsonGetCircuitBreakerProtections(string strCircuitBreaker) {
            return base.Channel.JsonGetCircuitBreakerProtections(strCircuitBreaker);
        }
        
        public System.Threading.Tasks.Task<string[]> JsonGetCircuitBreakerProtectionsAsync(string strCircuitBreaker) {
            return base.Channel.JsonGetCircuitBreakerProtectionsAsync(strCircuitBreaker);
        }
        
        public double[] GetCircuitBreakerProtectionRatingsCompatible(string typeOf, string range, string breakerDesignation, double rating, string pole, string protection, EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.GetCircuitBreakerProtectionRatingsCompatible(typeOf, range, breakerDesignation, rating, pole, protection, eapProject, compatible, switchgearName, voltage);
        }
        
        public System.Threading.Tasks.Task<double[]> GetCircuitBreakerProtectionRatingsCompatibleAsync(string typeOf, string range, string breakerDesignation, double rating, string pole, string protection, EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.GetCircuitBreakerProtectionRatingsCompatibleAsync(typeOf, range, breakerDesignation, rating, pole, protection, eapProject, compatible, switchgearName, voltage);
        }
        
        public double[] JsonGetCircuitBreakerProtectionRatingsCompatible(string typeOf, string range, string breakerDesignation, double rating, string pole, string protection, string eapJSONProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.JsonGetCircuitBreakerProtectionRatingsCompatible(typeOf, range, breakerDesignation, rating, pole, protection, eapJSONProject, compatible, switchgearName, voltage);
        }
        
        public System.Threading.Tasks.Task<double[]> JsonGetCircuitBreakerProtectionRatingsCompatibleAsync(string typeOf, string range, string breakerDesignation, double rating, string pole, string protection, string eapJSONProject, bool compatible, string switchgearName, int voltage) {
            return base.Channel.JsonGetCircuitBreakerProtectionRatingsCompatibleAsync(typeOf, range, breakerDesignation, rating, pole, protection, eapJSONProject, compatible, switchgearName, voltage);
        }
        
        public double[] GetCircuitBreakerProtectionRatings(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCircuitBreakerProtectionRatings(circuitBreaker);
        }
        
        public System.Threading.Tasks.Task<double[]> GetCircuitBreakerProtectionRatingsAsync(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCircuitBreakerProtectionRatingsAsync(circuitBreaker);
        }
        
        public double[] JsonGetCircuitBreakerProtectionRatings(string strCircuitBreaker) {
            return base.Channel.JsonGetCircuitBreakerProtectionRatings(strCircuitBreaker);
        }
        
        public System.Threading.Tasks.Task<double[]> JsonGetCircuitBreakerProtectionRatingsAsync(string strCircuitBreaker) {
            return base.Channel.JsonGetCircuitBreakerProtectionRatingsAsync(strCircuitBreaker);
        }
        
        public EcodialJsonConnector.EcodialConnector.CircuitBreakerCurveSolutions GetCircuitBreakerSolutions(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCircuitBreakerSolutions(circuitBreaker);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.CircuitBreakerCurveSolutions> GetCircuitBreakerSolutionsAsync(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker circuitBreaker) {
            return base.Channel.GetCircuitBreakerSolutionsAsync(circuitBreaker);
        }
        
        public EcodialJsonConnector.EcodialConnector.CircuitBreakerCurveSolutions JsonGetCircuitBreakerSolutions(string strCircuitBreaker) {
            return base.Channel.JsonGetCircuitBreakerSolutions(strCircuitBreaker);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.CircuitBreakerCurveSolutions> JsonGetCircuitBreakerSolutionsAsync(string strCircuitBreaker) {
            return base.Channel.JsonGetCircuitBreakerSolutionsAsync(strCircuitBreaker);
        }
        
        public EcodialJsonConnector.EcodialConnector.DiscriminationResult GetDiscriminationResult(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker upstreamCircuitBreaker, EcodialJsonConnector.EcodialConnector.NetCircuitBreaker downstreamCircuitBreaker) {
            return base.Channel.GetDiscriminationResult(upstreamCircuitBreaker, downstreamCircuitBreaker);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.DiscriminationResult> GetDiscriminationResultAsync(EcodialJsonConnector.EcodialConnector.NetCircuitBreaker upstreamCircuitBreaker, EcodialJsonConnector.EcodialConnector.NetCircuitBreaker downstreamCircuitBreaker) {
            return base.Channel.GetDiscriminationResultAsync(upstreamCircuitBreaker, downstreamCircuitBreaker);
        }
        
        public EcodialJsonConnector.EcodialConnector.DiscriminationResult JsonGetDiscriminationResult(string strUpstreamCircuitBreaker, string strDownstreamCircuitBreaker) {
            return base.Channel.JsonGetDiscriminationResult(strUpstreamCircuitBreaker, strDownstreamCircuitBreaker);
        }
        
        public System.Threading.Tasks.Task<EcodialJsonConnector.EcodialConnector.DiscriminationResult> JsonGetDiscriminationResultAsync(string strUpstreamCircuitBreaker, string strDownstreamCircuitBreaker) {
            return base.Channel.JsonGetDiscriminationResultAsync(strUpstreamCircuitBreaker, strDownstreamCircuitBreaker);
        }
        
        public string[] GetSwitchGearSolutions(EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject, string switchgearName) {
            return base.Channel.GetSwitchGearSolutions(eapProject, switchgearName);
        }
        
        public System.Threading.Tasks.Task<string[]> GetSwitchGearSolutionsAsync(EcodialJsonConnector.EcodialConnector.ElectricalProject eapProject, string switchgearName) {
            return base.Channel.GetSwitchGearSolutionsAsync(eapProject, switchgearName);
        }
        
        public string[] JsonGetSwitchGearSolutions(string eapJSONProject, string switchgearName) {
            return base.Channel.JsonGetSwitchGearSolutions(eapJSONProject, switchgearName);
        }
        
        public System.Threading.Tasks.Task<string[]> JsonGetSwitchGearSolutionsAsync(string eapJSONProject, string switchgearName) {
            return base.Channel.JsonGetSwitchGearSolutionsAsync(eapJSONProject, switchgearName);
        }
    }
}
