/*
 * Drives EcodialConnector.exe end to end: a Connector writes input files into a temp folder of its
 * own, runs the exe under mono with their paths and an "out" subfolder, and reads back the files
 * the exe wrote there. ServiceFixture opens the stub calculation service once for the "service"
 * collection and closes it when that collection is done. Parallel runs are turned off, so a test
 * outside the collection never runs while the host holds port 48083.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Text;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EcodialConnector.Tests
{
    /// <summary>
    /// Runs the built EcodialConnector.exe as a user does and reads the files it writes.
    /// </summary>
    public class Connector : IDisposable
    {
        /// <summary>
        /// "N" gives the Guid as 32 hex digits without hyphens, so each instance, and so each test,
        /// has a folder of its own.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "connector-" + Guid.NewGuid().ToString("N"));

        public Connector()
        {
            Directory.CreateDirectory(Folder);
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }

        public string Input(string name, string text)
        {
            var path = Path.Combine(Folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// The JSON member names come from the type's data contract, so a test can hand the exe the
        /// same objects it reads.
        /// </summary>
        public string Input<T>(string name, T value)
        {
            using (var stream = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(T)).WriteObject(stream, value);
                return Input(name, Encoding.UTF8.GetString(stream.ToArray()));
            }
        }

        public string Output(string name)
        {
            return File.ReadAllText(Path.Combine(Folder, "out", name));
        }

        /// <summary>
        /// Joins with "|" so a whole file compares against one string: lines Alpha and Beta give
        /// "Alpha|Beta".
        /// </summary>
        public string Lines(string name)
        {
            return string.Join("|", File.ReadAllLines(Path.Combine(Folder, "out", name)));
        }

        public void Run(int function, string input, string second, bool flag)
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EcodialConnector.exe");
            // The exe gets, in order: function, input path, output folder, second argument, flag;
            // a bool is written as True or False.
            var start = new ProcessStartInfo("mono", string.Format("\"{0}\" {1} \"{2}\" \"{3}\" \"{4}\" {5}", exe, function, input, Path.Combine(Folder, "out"), second, flag))
            {
                UseShellExecute = false,
            };
            // Lets Mono resolve Windows-style paths, such as backslashes or a different letter
            // case.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var process = Process.Start(start))
            {
                // Fails after two minutes rather than hanging; a nonzero exit code fails too.
                Assert.True(process.WaitForExit(120000), "the connector did not finish");
                Assert.Equal(0, process.ExitCode);
            }
        }
    }
}

namespace EcodialConnector.Tests
{
    /// <summary>
    /// Hosts the calculation service stand-in on port 48083 while a collection's tests run.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        private readonly ServiceHost host = CalculationServiceStub.Program.Open();

        public void Dispose()
        {
            host.Close();
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
