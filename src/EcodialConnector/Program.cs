/*
 * Parses command-line arguments, calls a calculation web service over WCF and writes its answers
 * to files in an output folder. Main reads the function number and the compatibility flag, then
 * sends control to Calculate for a whole-network run, to Select for queries driven by a serialized
 * circuit-breaker result, or to SelectCompatible for queries narrowed by a network result and an
 * equipment description. Each of these creates its output writer through CreateOutputFile and a
 * new service proxy through GetCalculationService, then passes the returned arrays to an overload
 * of ProcessResultArray. Caught failures go as text to a defects or errors file, and the methods
 * return 1 on success and 0 otherwise.
 */
using System;
using System.IO;
using System.Reflection;
using EcodialJsonConnector.EcodialConnector;


namespace EcodialConnector
{
    class Program
    {
        /// <summary>
        /// Expects five arguments: function number, input JSON path, output folder, second JSON
        /// path, compatibility flag.
        /// </summary>
        static void Main(string[] args)
        {
            
            // int.Parse throws on a non-numeric first argument, and a number outside 0 to 7
            // matches no case, so nothing is written.
            var functionType = (Common.FunctionType)int.Parse(args[0]);
            // The flag is read for every function, including ElectricalCalculation, so all five
            // arguments must always be given. Convert.ToBoolean accepts "true" or "false" in any
            // letter case. For example, "3 network.json out equipment.json true" reaches the
            // Ratings case, calls SelectCompatible and writes out/ratings.txt.
            bool isCompatible = Convert.ToBoolean(args[4]);
            switch (functionType)
            {
                case Common.FunctionType.ElectricalCalculation:
                    // Only the first three arguments matter here; args[3] is not used.
                    Calculate(jsonInputFilePath: args[1], outputFolder: args[2]);
                    break;
                case Common.FunctionType.Ranges:
                    // In compatible mode args[1] is the network result and args[3] is the
                    // equipment description; otherwise args[3] is the circuit-breaker result and
                    // args[1] is not read.
                    if (isCompatible)
                        SelectCompatible(type: Common.FunctionType.Ranges, json: args[1], outputFolder: args[2], solutionjson: args[3]);
                    else
                        Select(type: Common.FunctionType.Ranges, cbJson: args[3], outputFolder: args[2]);
                    break;
                case Common.FunctionType.Breakers:
                    if (isCompatible)
                        SelectCompatible(type: Common.FunctionType.Breakers, json: args[1], outputFolder: args[2], solutionjson: args[3]);
                    else
                        Select(type: Common.FunctionType.Breakers, cbJson: args[3], outputFolder: args[2]);
                    break;
                case Common.FunctionType.Ratings:                    
                    if (isCompatible)
                        SelectCompatible(type: Common.FunctionType.Ratings, json: args[1], outputFolder: args[2], solutionjson: args[3]);
                    else
                        Select(type: Common.FunctionType.Ratings, cbJson: args[3], outputFolder: args[2]);
                    break;
                case Common.FunctionType.Poles:
                    if (isCompatible)
                        SelectCompatible(type: Common.FunctionType.Poles, json: args[1], outputFolder: args[2], solutionjson: args[3]);
                    else
                        Select(type: Common.FunctionType.Poles, cbJson: args[3], outputFolder: args[2]);
                    break;
                case Common.FunctionType.Protections:
                    if (isCompatible)
                        SelectCompatible(type: Common.FunctionType.Protections, json: args[1], outputFolder: args[2], solutionjson: args[3]);
                    else
                        Select(type: Common.FunctionType.Protections, cbJson: args[3], outputFolder: args[2]);
                    break;
                case Common.FunctionType.ProtectionRatings:
                    if (isCompatible)
                        SelectCompatible(type: Common.FunctionType.ProtectionRatings, json: args[1], outputFolder: args[2], solutionjson: args[3]);
                    else
                        Select(type: Common.FunctionType.ProtectionRatings, cbJson: args[3], outputFolder: args[2]);
                    break;
                case Common.FunctionType.CircuitBreakerCurveSolution:
                    // Both branches call Select, so the flag has no effect for curve solutions.
                    if (isCompatible)
                        Select(type: Common.FunctionType.CircuitBreakerCurveSolution, cbJson: args[3], outputFolder: args[2]);
                    else
                        Select(type: Common.FunctionType.CircuitBreakerCurveSolution, cbJson: args[3], outputFolder: args[2]);
                    break;
            }
        }

        /// <summary>
        /// Calculates the whole network
        /// </summary>
        /// <param name="jsonInputFilePath">The input path of the json</param>
        /// <param name="outputFolder">The output folder to be used</param>
        /// <returns></returns>
        private static int Calculate(string jsonInputFilePath, string outputFolder)
        {
            // Declared before the try so the finally block can close whichever writers were
            // opened.
            StreamWriter sw = null;
            StreamWriter errorWriter = null;


            if (!Directory.Exists(outputFolder))
                Directory.CreateDirectory(outputFolder);

            try
            {
                // result.xml and defects.txt are created, replacing any earlier files, before the
                // input is read and the service called, so both exist even when either fails.
                sw = CreateOutputFile(Common.FunctionType.ElectricalCalculation, outputFolder);
                errorWriter = File.CreateText(outputFolder + "/defects.txt");
                string toCalculate = File.ReadAllText(jsonInputFilePath);
                // The whole file content is sent to the service as one JSON string.
                EngineResult engineResult = GetCalculationService().JsonCalculate(toCalculate);

                // Defects are listed even on success, because a successful calculation can still
                // carry warnings.
                if (engineResult.IsCalculationSuccess)
                {
                    sw.WriteLine(engineResult.NeutralFileXml);

                    //handle defects
                    foreach (NetworkDefect networkDefect in engineResult.DefectList)
                    {
                        // Only Error and Warning defects are written; Information and Unknown ones
                        // are dropped.
                        if (networkDefect.Criticality == CriticalityEnumeration.Error)
                            errorWriter.WriteLine("Error: " + networkDefect.Message);
                        else if (networkDefect.Criticality == CriticalityEnumeration.Warning)
                            errorWriter.WriteLine("Warning: " + networkDefect.Message);
                    }
                    return 1;
                }
                else
                {
                    // The failure path writes the same defect lines but no XML, so result.xml
                    // stays empty.
                    foreach (NetworkDefect networkDefect in engineResult.DefectList)
                    {
                        if (networkDefect.Criticality == CriticalityEnumeration.Error)
                            errorWriter.WriteLine("Error: " + networkDefect.Message);
                        else if (networkDefect.Criticality == CriticalityEnumeration.Warning)
                            errorWriter.WriteLine("Warning: " + networkDefect.Message);
                    }
                    return 0;
                }

            }
            catch (Exception e)
            {
                // The exception text is added after any defect lines already written to
                // defects.txt.
                errorWriter.WriteLine("Exception during calculation: " + e.Message);
                return 0;
            }
            finally
            {
                // Closing flushes the buffered text to disk; without it the files could stay
                // empty.
                errorWriter.Close();
                errorWriter.Dispose();
                sw.Close();
                sw.Dispose();
            }
        }


        /// <summary>
        /// Selects a solution when the range is known.
        /// </summary>
        /// <param name="type">The type of function to be performed</param>
        /// <param name="cbJson">The path of the input CircuitBreakerResult what came from the GUI (used for the calculation)</param>
        /// <param name="outputFolder">The output folder to be used</param>
        /// <returns></returns>
        private static int Select(Common.FunctionType type, string cbJson, string outputFolder)
        {
            StreamWriter sw = null;
            StreamWriter errorWriter = null;
            // Both writers are opened before the try, so an error while creating them leaves
            // Select as an exception. For CircuitBreakerCurveSolution, CreateOutputFile returns
            // null.
            sw = CreateOutputFile(type, outputFolder);
            errorWriter = File.CreateText(outputFolder + "/errors.txt");

            try
            {
                var calculationService = GetCalculationService();
                // The same serialized circuit-breaker result string goes to whichever service
                // query the type selects.
                string serializedCircuitBreakerResult = File.ReadAllText(cbJson);

                switch (type)
                {
                    case Common.FunctionType.Ranges:
                        // The ProcessResultArray overload is picked at compile time from the array
                        // type the service method returns.
                        ProcessResultArray(results: calculationService.JsonGetCircuitBreakerRanges(strCircuitBreaker: serializedCircuitBreakerResult), sw: sw);
                        break;
                    case Common.FunctionType.Breakers:
                        ProcessResultArray(results: calculationService.JsonGetCircuitBreakerBreakers(strCircuitBreaker: serializedCircuitBreakerResult), sw: sw);
                        break;
                    case Common.FunctionType.Ratings:
                        ProcessResultArray(results: calculationService.JsonGetCircuitBreakerRatings(strCircuitBreaker: serializedCircuitBreakerResult), sw: sw);
                        break;
                    case Common.FunctionType.Poles:
                        ProcessResultArray(results: calculationService.JsonGetCircuitBreakerPoles(strCircuitBreaker: serializedCircuitBreakerResult), sw: sw);
                        break;
                    case Common.FunctionType.Protections:
                        ProcessResultArray(results: calculationService.JsonGetCircuitBreakerProtections(strCircuitBreaker: serializedCircuitBreakerResult), sw: sw);
                        break;
                    case Common.FunctionType.ProtectionRatings:
                        ProcessResultArray(results: calculationService.JsonGetCircuitBreakerProtectionRatings(strCircuitBreaker: serializedCircuitBreakerResult), sw: sw);
                        break;
                    case Common.FunctionType.CircuitBreakerCurveSolution:
                        // Curve solutions bypass sw and are written as JSON to cbsolution.json by
                        // the other overload.
                        ProcessResultArray(breakerCurveSolution: calculationService.JsonGetCircuitBreakerSolutions(strCircuitBreaker: serializedCircuitBreakerResult), outputPath: outputFolder);
                        break;
                }

                // Returns 1 even when the service returns an empty array; the output file is then
                // empty.
                return 1;
            }
            catch (Exception e)
            {
                // Selection errors go to errors.txt, not to defects.txt as in Calculate.
                errorWriter.WriteLine("Exception selecting solution: " + e.Message);
                return 0;
            }
            finally
            {
                errorWriter.Close();
                errorWriter.Dispose();
                // The null check is needed because no text file is created for
                // CircuitBreakerCurveSolution.
                if (sw != null)
                {
                    sw.Close();
                    sw.Dispose();
                }
            }
        }

        private static int SelectCompatible(Common.FunctionType type, string json, string outputFolder, string solutionjson)
        {
            StreamWriter sw = null;
            StreamWriter errorWriter = null;
            // Both files are read, and the equipment JSON is parsed, before the try block, so a
            // missing file or malformed JSON leaves the method as an exception instead of an
            // errors.txt line.
            string serializedNetworkResult = File.ReadAllText(json);
            string serializedEquipmentResult = File.ReadAllText(solutionjson);
            // Serves only as a shape for Json.NET: JSON properties with matching names fill these
            // eight string fields.
            var equipmentResultShape = new
            {
                CB = "",
                StandardTypeOf = "",
                BreakerDesignation = "",
                Voltage = "",
                Range = "",
                Rating = "",
                Pole = "",
                CtcDesignation = ""
            };
            var equipmentResults = Newtonsoft.Json.JsonConvert.DeserializeAnonymousType(serializedEquipmentResult, equipmentResultShape);


            sw = CreateOutputFile(type, outputFolder);
            errorWriter = File.CreateText(outputFolder + "/errors.txt");

            try
            {
                var calculationService = GetCalculationService();

                // Each case passes one more field than the one before: Ranges needs type, CB and
                // voltage, Breakers adds Range, Ratings adds designation, Poles adds rating,
                // Protections adds pole, and ProtectionRatings adds CtcDesignation.
                switch (type)
                {
                    case Common.FunctionType.Ranges:
                        // Voltage must be an integer string, so "400" gives 400. A value such as
                        // "400V" throws FormatException, which the catch below records.
                        ProcessResultArray(results: calculationService.JsonGetCircuitBreakerRangesCompatible(typeOf: equipmentResults.StandardTypeOf, eapJSONProject: serializedNetworkResult, compatible: true, switchgearName: equipmentResults.CB, voltage: Int32.Parse(equipmentResults.Voltage)), sw: sw);
                        break;
                    case Common.FunctionType.Breakers:
                        ProcessResultArray(results: calculationService.JsonGetCircuitBreakerBreakersCompatible(typeOf:equipmentResults.StandardTypeOf, range: equipmentResults.Range, eapJSONProject: serializedNetworkResult, compatible: true, switchgearName: equipmentResults.CB, voltage: Int32.Parse(equipmentResults.Voltage)), sw: sw);
                        break;
                    case Common.FunctionType.Ratings:
                        ProcessResultArray(results: calculationService.JsonGetCircuitBreakerRatingsCompatible(typeOf: equipmentResults.StandardTypeOf, range: equipmentResults.Range, breakerDesignation: equipmentResults.BreakerDesignation, eapJSONProject: serializedNetworkResult, compatible: true, switchgearName: equipmentResults.CB, voltage: Int32.Parse(equipmentResults.Voltage)), sw: sw);
                        break;
                    case Common.FunctionType.Poles:
                        // Double.Parse uses the current culture, so "6.3" reads as 6.3 only where
                        // the decimal separator is a dot.
                        ProcessResultArray(results: calculationService.JsonGetCircuitBreakerPolesCompatible(typeOf: equipmentResults.StandardTypeOf, range: equipmentResults.Range, breakerDesignation: equipmentResults.BreakerDesignation, rating: Double.Parse(equipmentResults.Rating), eapJSONProject: serializedNetworkResult, compatible: true, switchgearName: equipmentResults.CB, voltage: Int32.Parse(equipmentResults.Voltage)), sw: sw);
                        break;
                    case Common.FunctionType.Protections:
                        ProcessResultArray(results: calculationService.JsonGetCircuitBreakerProtectionsCompatible(typeOf: equipmentResults.StandardTypeOf, range: equipmentResults.Range, breakerDesignation: equipmentResults.BreakerDesignation, rating: Double.Parse(equipmentResults.Rating), pole: equipmentResults.Pole, eapJSONProject: serializedNetworkResult, compatible: true, switchgearName: equipmentResults.CB, voltage: Int32.Parse(equipmentResults.Voltage)), sw: sw);
                        break;
                    case Common.FunctionType.ProtectionRatings:
                        ProcessResultArray(results: calculationService.JsonGetCircuitBreakerProtectionRatingsCompatible(typeOf: equipmentResults.StandardTypeOf, range: equipmentResults.Range, breakerDesignation: equipmentResults.BreakerDesignation, rating: Double.Parse(equipmentResults.Rating), pole: equipmentResults.Pole, protection: equipmentResults.CtcDesignation, eapJSONProject: serializedNetworkResult, compatible: true, switchgearName: equipmentResults.CB, voltage: Int32.Parse(equipmentResults.Voltage)), sw: sw);
                        break;
                }
                // There is no CircuitBreakerCurveSolution case, because Main always sends that
                // type to Select.
                return 1;
            }
            catch (Exception e)
            {
                errorWriter.WriteLine("Exception selecting solution: " + e.Message);
                return 0;
            }
            finally
            {
                errorWriter.Close();
                errorWriter.Dispose();
                if (sw != null)
                {
                    sw.Close();
                    sw.Dispose();
                }
            }
        }

        /// <summary>
        /// Processes the result array.
        /// </summary>
        /// <param name="results">The results.</param>
        /// <param name="sw">The sw.</param>
        private static void ProcessResultArray(string[] results, StreamWriter sw)
        {
            // Writes one line per element, in the order the service returned them. A null array
            // throws here, and the caller's catch records it.
            foreach (string result in results)
            {
                sw.WriteLine(result);
            }
        }

        /// <summary>
        /// Processes the result array.
        /// </summary>
        /// <param name="results">The results.</param>
        /// <param name="sw">The sw.</param>
        private static void ProcessResultArray(double[] results, StreamWriter sw)
        {
            foreach (double result in results)
            {
                // Each double is formatted with the current culture, so the decimal separator
                // depends on the machine.
                sw.WriteLine(result);
            }
        }

        /// <summary>
        /// Processes the result array.
        /// </summary>
        /// <param name="results">The results.</param>
        /// <param name="sw">The sw.</param>
        private static void ProcessResultArray(PoleTypes[] results, StreamWriter sw)
        {
            foreach (PoleTypes result in results)
            {
                // Each element is written through its ToString text.
                sw.WriteLine(result);
            }
        }

        /// <summary>
        /// Processes the result array.
        /// </summary>
        /// <param name="breakerCurveSolution">The breaker curve solution.</param>
        /// <param name="outputPath">The output path.</param>
        private static void ProcessResultArray(CircuitBreakerCurveSolutions breakerCurveSolution, string outputPath)
        {
            // This overload writes its own file, so it ensures the folder exists itself.
            if (!Directory.Exists(outputPath))
                Directory.CreateDirectory(outputPath);

            System.Runtime.Serialization.Json.DataContractJsonSerializer serializer =
                new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(EcodialJsonConnector.EcodialConnector.CircuitBreakerCurveSolutions));

            MemoryStream ms = new MemoryStream();

            // The data-contract serializer writes the object's JSON into memory first.
            serializer.WriteObject(ms, breakerCurveSolution);

            // Rewinding is required; without it ReadToEnd starts at the end of the stream and
            // returns an empty string.
            ms.Position = 0;
            var serialized = new StreamReader(ms).ReadToEnd();

            // Replaces any existing cbsolution.json in the folder.
            StreamWriter sw = File.CreateText(outputPath + "/cbsolution.json");
            sw.Write(serialized);
            sw.Close();
            sw.Dispose();
        }


        /// <summary>
        /// Creates the output file.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="outputFolder">The output folder.</param>
        /// <returns></returns>
        private static StreamWriter CreateOutputFile(Common.FunctionType type, string outputFolder)
        { 
            if (!Directory.Exists(outputFolder))
                Directory.CreateDirectory(outputFolder);

            StreamWriter sw = null;

            // Picks a fixed file name per function type, each created or overwritten.
            switch (type)
            {
                case Common.FunctionType.ElectricalCalculation:
                    sw = File.CreateText(outputFolder + "/result.xml");
                    break;
                case Common.FunctionType.Ranges:
                    sw = File.CreateText(outputFolder + "/ranges.txt");
                    break;
                case Common.FunctionType.Breakers:
                    sw = File.CreateText(outputFolder + "/breakers.txt");
                    break;
                case Common.FunctionType.Ratings:
                    sw = File.CreateText(outputFolder + "/ratings.txt");
                    break;
                case Common.FunctionType.Poles:
                    sw = File.CreateText(outputFolder + "/poles.txt");
                    break;
                case Common.FunctionType.Protections:
                    sw = File.CreateText(outputFolder + "/protections.txt");
                    break;
                case Common.FunctionType.ProtectionRatings:
                    sw = File.CreateText(outputFolder + "/protectionratings.txt");
                    break;
            }
            // Null for CircuitBreakerCurveSolution, which has no case above; callers must check
            // for null before closing.
            return sw;
        }

        /// <summary>
        /// Gets the calculation service.
        /// </summary>
        /// <returns></returns>
        private static ICalculationService GetCalculationService()
        {
            // The client config is looked up beside the executable, not in the working directory,
            // so launching from another folder still finds it.
            var currentDirectory = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            var configPath = Path.Combine(currentDirectory + "\\EcodialWcfClient.config");

            // Loads the endpoint named "WSWeb_EndPoint" from that config file.
            CustomClientChannel<EcodialJsonConnector.EcodialConnector.ICalculationService> proxy = new CustomClientChannel<EcodialJsonConnector.EcodialConnector.ICalculationService>("WSWeb_EndPoint", configPath);
            // The address loaded from the config is replaced by a fixed local service address.
            proxy.Endpoint.Address = new System.ServiceModel.EndpointAddress("http://localhost:48083/EcodialService");

            // The binding from the config is replaced too, so only these settings apply.
            System.ServiceModel.BasicHttpBinding tempBinding = new System.ServiceModel.BasicHttpBinding();
            // Int32.MaxValue lifts the default 65536-byte message and buffer limits, which a
            // buffered binding needs equal, so large network results are not rejected.
            tempBinding.MaxReceivedMessageSize = int.MaxValue;
            tempBinding.MaxBufferSize = int.MaxValue;
            tempBinding.MaxBufferPoolSize = int.MaxValue;
            // Allows up to ten minutes for a reply, since whole-network calculations can run long.
            tempBinding.ReceiveTimeout = new TimeSpan(0, 10, 0);
            proxy.Endpoint.Binding = tempBinding;

            // Each call builds a new channel, so every command uses its own connection.
            return proxy.CreateChannel();
        }
    }

    /// <summary>
    /// Used to contain constants and commong variables.
    /// </summary>
    public static class Common
    {

        public enum Direction
        {
            Upstream = 0,
            Downstream,
        }


        /// <summary>
        /// All possible types of commands.
        /// </summary>
        public enum FunctionType
        {
            /// <summary>
            /// These numbers are the values accepted as the first command-line argument.
            /// </summary>
            ElectricalCalculation = 0,
            Ranges = 1,
            Breakers = 2,
            Ratings = 3,
            Poles = 4,
            Protections = 5,
            ProtectionRatings = 6,
            CircuitBreakerCurveSolution = 7

        }
    }
}
