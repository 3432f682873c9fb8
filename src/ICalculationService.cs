namespace EcodialJsonConnector.EcodialConnector
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EcodialConnector.ICalculationService")]
    public interface ICalculationService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/Calculate", ReplyAction="http://tempuri.org/ICalculationService/CalculateResponse")]
        EngineResult Calculate(ElectricalProject eapProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/Calculate", ReplyAction="http://tempuri.org/ICalculationService/CalculateResponse")]
        System.Threading.Tasks.Task<EngineResult> CalculateAsync(ElectricalProject eapProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonCalculate", ReplyAction="http://tempuri.org/ICalculationService/JsonCalculateResponse")]
        EngineResult JsonCalculate(string eapJSONProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonCalculate", ReplyAction="http://tempuri.org/ICalculationService/JsonCalculateResponse")]
        System.Threading.Tasks.Task<EngineResult> JsonCalculateAsync(string eapJSONProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/PrintNameFunc", ReplyAction="http://tempuri.org/ICalculationService/PrintNameFuncResponse")]
        string PrintNameFunc(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/PrintNameFunc", ReplyAction="http://tempuri.org/ICalculationService/PrintNameFuncResponse")]
        System.Threading.Tasks.Task<string> PrintNameFuncAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/StopService", ReplyAction="http://tempuri.org/ICalculationService/StopServiceResponse")]
        void StopService();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/StopService", ReplyAction="http://tempuri.org/ICalculationService/StopServiceResponse")]
        System.Threading.Tasks.Task StopServiceAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/ExportToEcodialDesktop", ReplyAction="http://tempuri.org/ICalculationService/ExportToEcodialDesktopResponse")]
        System.IO.Stream ExportToEcodialDesktop(ElectricalProject eapProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/ExportToEcodialDesktop", ReplyAction="http://tempuri.org/ICalculationService/ExportToEcodialDesktopResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> ExportToEcodialDesktopAsync(ElectricalProject eapProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonExportToEcodialDesktop", ReplyAction="http://tempuri.org/ICalculationService/JsonExportToEcodialDesktopResponse")]
        System.IO.Stream JsonExportToEcodialDesktop(string eapProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonExportToEcodialDesktop", ReplyAction="http://tempuri.org/ICalculationService/JsonExportToEcodialDesktopResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> JsonExportToEcodialDesktopAsync(string eapProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/ExportToEcodialReport", ReplyAction="http://tempuri.org/ICalculationService/ExportToEcodialReportResponse")]
        System.IO.Stream ExportToEcodialReport(ElectricalProject eapProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/ExportToEcodialReport", ReplyAction="http://tempuri.org/ICalculationService/ExportToEcodialReportResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> ExportToEcodialReportAsync(ElectricalProject eapProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/jsonExportToEcodialReport", ReplyAction="http://tempuri.org/ICalculationService/jsonExportToEcodialReportResponse")]
        System.IO.Stream jsonExportToEcodialReport(string eapProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/jsonExportToEcodialReport", ReplyAction="http://tempuri.org/ICalculationService/jsonExportToEcodialReportResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> jsonExportToEcodialReportAsync(string eapProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/ExportToEcodialLightViewer", ReplyAction="http://tempuri.org/ICalculationService/ExportToEcodialLightViewerResponse")]
        System.IO.Stream ExportToEcodialLightViewer(ElectricalProject eapProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/ExportToEcodialLightViewer", ReplyAction="http://tempuri.org/ICalculationService/ExportToEcodialLightViewerResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> ExportToEcodialLightViewerAsync(ElectricalProject eapProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/jsonExportToEcodialLightViewer", ReplyAction="http://tempuri.org/ICalculationService/jsonExportToEcodialLightViewerResponse")]
        System.IO.Stream jsonExportToEcodialLightViewer(string eapProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/jsonExportToEcodialLightViewer", ReplyAction="http://tempuri.org/ICalculationService/jsonExportToEcodialLightViewerResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> jsonExportToEcodialLightViewerAsync(string eapProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/DebugEngine", ReplyAction="http://tempuri.org/ICalculationService/DebugEngineResponse")]
        void DebugEngine();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/DebugEngine", ReplyAction="http://tempuri.org/ICalculationService/DebugEngineResponse")]
        System.Threading.Tasks.Task DebugEngineAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetPropertyContainer", ReplyAction="http://tempuri.org/ICalculationService/GetPropertyContainerResponse")]
        PropertyContainer GetPropertyContainer(PropertyContainerParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetPropertyContainer", ReplyAction="http://tempuri.org/ICalculationService/GetPropertyContainerResponse")]
        System.Threading.Tasks.Task<PropertyContainer> GetPropertyContainerAsync(PropertyContainerParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetPropertyContainer", ReplyAction="http://tempuri.org/ICalculationService/JsonGetPropertyContainerResponse")]
        PropertyContainer JsonGetPropertyContainer(string param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetPropertyContainer", ReplyAction="http://tempuri.org/ICalculationService/JsonGetPropertyContainerResponse")]
        System.Threading.Tasks.Task<PropertyContainer> JsonGetPropertyContainerAsync(string param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetProjectParameter", ReplyAction="http://tempuri.org/ICalculationService/GetProjectParameterResponse")]
        PropertyContainer GetProjectParameter(PropertyContainerParam param);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetProjectParameter", ReplyAction="http://tempuri.org/ICalculationService/GetProjectParameterResponse")]
        System.Threading.Tasks.Task<PropertyContainer> GetProjectParameterAsync(PropertyContainerParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetProjectParameter", ReplyAction="http://tempuri.org/ICalculationService/JsonGetProjectParameterResponse")]
        PropertyContainer JsonGetProjectParameter(string param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetProjectParameter", ReplyAction="http://tempuri.org/ICalculationService/JsonGetProjectParameterResponse")]
        System.Threading.Tasks.Task<PropertyContainer> JsonGetProjectParameterAsync(string param);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetTransformerSizing", ReplyAction="http://tempuri.org/ICalculationService/GetTransformerSizingResponse")]
        PropertyContainer GetTransformerSizing(TransformerSizingParameter param);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetTransformerSizing", ReplyAction="http://tempuri.org/ICalculationService/GetTransformerSizingResponse")]
        System.Threading.Tasks.Task<PropertyContainer> GetTransformerSizingAsync(TransformerSizingParameter param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetTransformerSizing", ReplyAction="http://tempuri.org/ICalculationService/JsonGetTransformerSizingResponse")]
        PropertyContainer JsonGetTransformerSizing(string param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetTransformerSizing", ReplyAction="http://tempuri.org/ICalculationService/JsonGetTransformerSizingResponse")]
        System.Threading.Tasks.Task<PropertyContainer> JsonGetTransformerSizingAsync(string param);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerSolutionValues", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerSolutionValuesResponse")]
        string[] GetCircuitBreakerSolutionValues(CircuitBreakerSolutionConfig param);
 
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerSolutionValues", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerSolutionValuesResponse")]
        System.Threading.Tasks.Task<string[]> GetCircuitBreakerSolutionValuesAsync(CircuitBreakerSolutionConfig param);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerEntireCatalogue", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerEntireCatalogueResponse")]
        PropertyContainer GetCircuitBreakerEntireCatalogue(CircuitBreakerSolutionConfig param);
 
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerEntireCatalogue", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerEntireCatalogueResponse")]
        System.Threading.Tasks.Task<PropertyContainer> GetCircuitBreakerEntireCatalogueAsync(CircuitBreakerSolutionConfig param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/IsEngineServiceRunning", ReplyAction="http://tempuri.org/ICalculationService/IsEngineServiceRunningResponse")]
        bool IsEngineServiceRunning();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/IsEngineServiceRunning", ReplyAction="http://tempuri.org/ICalculationService/IsEngineServiceRunningResponse")]
        System.Threading.Tasks.Task<bool> IsEngineServiceRunningAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCurvePointsList", ReplyAction="http://tempuri.org/ICalculationService/GetCurvePointsListResponse")]
        Point[] GetCurvePointsList(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCurvePointsList", ReplyAction="http://tempuri.org/ICalculationService/GetCurvePointsListResponse")]
        System.Threading.Tasks.Task<Point[]> GetCurvePointsListAsync(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetDiscriminationUpStreamCb", ReplyAction="http://tempuri.org/ICalculationService/GetDiscriminationUpStreamCbResponse")]
        DiscriminationCB[] GetDiscriminationUpStreamCb(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetDiscriminationUpStreamCb", ReplyAction="http://tempuri.org/ICalculationService/GetDiscriminationUpStreamCbResponse")]
        System.Threading.Tasks.Task<DiscriminationCB[]> GetDiscriminationUpStreamCbAsync(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetDiscriminationDownStreamCb", ReplyAction="http://tempuri.org/ICalculationService/GetDiscriminationDownStreamCbResponse")]
        DiscriminationCB[] GetDiscriminationDownStreamCb(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetDiscriminationDownStreamCb", ReplyAction="http://tempuri.org/ICalculationService/GetDiscriminationDownStreamCbResponse")]
        System.Threading.Tasks.Task<DiscriminationCB[]> GetDiscriminationDownStreamCbAsync(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCascadingUpStreamCb", ReplyAction="http://tempuri.org/ICalculationService/GetCascadingUpStreamCbResponse")]
        string[] GetCascadingUpStreamCb(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCascadingUpStreamCb", ReplyAction="http://tempuri.org/ICalculationService/GetCascadingUpStreamCbResponse")]
        System.Threading.Tasks.Task<string[]> GetCascadingUpStreamCbAsync(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCascadingDownStreamCb", ReplyAction="http://tempuri.org/ICalculationService/GetCascadingDownStreamCbResponse")]
        string[] GetCascadingDownStreamCb(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCascadingDownStreamCb", ReplyAction="http://tempuri.org/ICalculationService/GetCascadingDownStreamCbResponse")]
        System.Threading.Tasks.Task<string[]> GetCascadingDownStreamCbAsync(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCurvePointsList", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCurvePointsListResponse")]
        Point[] JsonGetCurvePointsList(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCurvePointsList", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCurvePointsListResponse")]
        System.Threading.Tasks.Task<Point[]> JsonGetCurvePointsListAsync(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetDiscriminationUpStreamCb", ReplyAction="http://tempuri.org/ICalculationService/JsonGetDiscriminationUpStreamCbResponse")]
        DiscriminationCB[] JsonGetDiscriminationUpStreamCb(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetDiscriminationUpStreamCb", ReplyAction="http://tempuri.org/ICalculationService/JsonGetDiscriminationUpStreamCbResponse")]
        System.Threading.Tasks.Task<DiscriminationCB[]> JsonGetDiscriminationUpStreamCbAsync(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetDiscriminationDownStreamCb", ReplyAction="http://tempuri.org/ICalculationService/JsonGetDiscriminationDownStreamCbResponse")]
        DiscriminationCB[] JsonGetDiscriminationDownStreamCb(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetDiscriminationDownStreamCb", ReplyAction="http://tempuri.org/ICalculationService/JsonGetDiscriminationDownStreamCbResponse")]
        System.Threading.Tasks.Task<DiscriminationCB[]> JsonGetDiscriminationDownStreamCbAsync(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCascadingUpStreamCb", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCascadingUpStreamCbResponse")]
        string[] JsonGetCascadingUpStreamCb(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCascadingUpStreamCb", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCascadingUpStreamCbResponse")]
        System.Threading.Tasks.Task<string[]> JsonGetCascadingUpStreamCbAsync(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCascadingDownStreamCb", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCascadingDownStreamCbResponse")]
        string[] JsonGetCascadingDownStreamCb(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCascadingDownStreamCb", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCascadingDownStreamCbResponse")]
        System.Threading.Tasks.Task<string[]> JsonGetCascadingDownStreamCbAsync(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerUsages", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerUsagesResponse")]
        UsageTypes[] GetCircuitBreakerUsages();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerUsages", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerUsagesResponse")]
        System.Threading.Tasks.Task<UsageTypes[]> GetCircuitBreakerUsagesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerUsages", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerUsagesResponse")]
        UsageTypes[] JsonGetCircuitBreakerUsages();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerUsages", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerUsagesResponse")]
        System.Threading.Tasks.Task<UsageTypes[]> JsonGetCircuitBreakerUsagesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerRangesCompatible", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerRangesCompatibleResponse")]
        string[] GetCircuitBreakerRangesCompatible(string typeOf, ElectricalProject eapProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerRangesCompatible", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerRangesCompatibleResponse")]
        System.Threading.Tasks.Task<string[]> GetCircuitBreakerRangesCompatibleAsync(string typeOf, ElectricalProject eapProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRangesCompatible", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRangesCompatibleResponse")]
        string[] JsonGetCircuitBreakerRangesCompatible(string typeOf, string eapJSONProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRangesCompatible", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRangesCompatibleResponse")]
        System.Threading.Tasks.Task<string[]> JsonGetCircuitBreakerRangesCompatibleAsync(string typeOf, string eapJSONProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerRanges", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerRangesResponse")]
        string[] GetCircuitBreakerRanges(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerRanges", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerRangesResponse")]
        System.Threading.Tasks.Task<string[]> GetCircuitBreakerRangesAsync(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRanges", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRangesResponse")]
        string[] JsonGetCircuitBreakerRanges(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRanges", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRangesResponse")]
        System.Threading.Tasks.Task<string[]> JsonGetCircuitBreakerRangesAsync(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerBreakersCompatible", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerBreakersCompatibleResponse")]
        string[] GetCircuitBreakerBreakersCompatible(string typeOf, string range, ElectricalProject eapProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerBreakersCompatible", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerBreakersCompatibleResponse")]
        System.Threading.Tasks.Task<string[]> GetCircuitBreakerBreakersCompatibleAsync(string typeOf, string range, ElectricalProject eapProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerBreakersCompatible", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerBreakersCompatibleResponse")]
        string[] JsonGetCircuitBreakerBreakersCompatible(string typeOf, string range, string eapJSONProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerBreakersCompatible", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerBreakersCompatibleResponse")]
        System.Threading.Tasks.Task<string[]> JsonGetCircuitBreakerBreakersCompatibleAsync(string typeOf, string range, string eapJSONProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerBreakers", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerBreakersResponse")]
        string[] GetCircuitBreakerBreakers(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerBreakers", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerBreakersResponse")]
        System.Threading.Tasks.Task<string[]> GetCircuitBreakerBreakersAsync(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerBreakers", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerBreakersResponse")]
        string[] JsonGetCircuitBreakerBreakers(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerBreakers", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerBreakersResponse")]
        System.Threading.Tasks.Task<string[]> JsonGetCircuitBreakerBreakersAsync(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerRatingsCompatible", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerRatingsCompatibleResponse")]
        double[] GetCircuitBreakerRatingsCompatible(string typeOf, string range, string breakerDesignation, ElectricalProject eapProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerRatingsCompatible", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerRatingsCompatibleResponse")]
        System.Threading.Tasks.Task<double[]> GetCircuitBreakerRatingsCompatibleAsync(string typeOf, string range, string breakerDesignation, ElectricalProject eapProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRatingsCompatible", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRatingsCompatibleResponse")]
        double[] JsonGetCircuitBreakerRatingsCompatible(string typeOf, string range, string breakerDesignation, string eapJSONProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRatingsCompatible", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRatingsCompatibleResponse")]
        System.Threading.Tasks.Task<double[]> JsonGetCircuitBreakerRatingsCompatibleAsync(string typeOf, string range, string breakerDesignation, string eapJSONProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerRatings", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerRatingsResponse")]
        double[] GetCircuitBreakerRatings(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerRatings", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerRatingsResponse")]
        System.Threading.Tasks.Task<double[]> GetCircuitBreakerRatingsAsync(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRatings", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRatingsResponse")]
        double[] JsonGetCircuitBreakerRatings(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRatings", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRatingsResponse")]
        System.Threading.Tasks.Task<double[]> JsonGetCircuitBreakerRatingsAsync(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerPolesCompatible", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerPolesCompatibleResponse")]
        PoleTypes[] GetCircuitBreakerPolesCompatible(string typeOf, string range, string breakerDesignation, double rating, ElectricalProject eapProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerPolesCompatible", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerPolesCompatibleResponse")]
        System.Threading.Tasks.Task<PoleTypes[]> GetCircuitBreakerPolesCompatibleAsync(string typeOf, string range, string breakerDesignation, double rating, ElectricalProject eapProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerPolesCompatible", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerPolesCompatibleResponse")]
        PoleTypes[] JsonGetCircuitBreakerPolesCompatible(string typeOf, string range, string breakerDesignation, double rating, string eapJSONProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerPolesCompatible", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerPolesCompatibleResponse")]
        System.Threading.Tasks.Task<PoleTypes[]> JsonGetCircuitBreakerPolesCompatibleAsync(string typeOf, string range, string breakerDesignation, double rating, string eapJSONProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerPoles", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerPolesResponse")]
        PoleTypes[] GetCircuitBreakerPoles(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerPoles", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerPolesResponse")]
        System.Threading.Tasks.Task<PoleTypes[]> GetCircuitBreakerPolesAsync(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerPoles", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerPolesResponse")]
        PoleTypes[] JsonGetCircuitBreakerPoles(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerPoles", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerPolesResponse")]
        System.Threading.Tasks.Task<PoleTypes[]> JsonGetCircuitBreakerPolesAsync(string strCircuitBreaker);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerProtectionsCompatible", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerProtectionsCompatibleResponse")]
        string[] GetCircuitBreakerProtectionsCompatible(string typeOf, string range, string breakerDesignation, double rating, string pole, ElectricalProject eapProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerProtectionsCompatible", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerProtectionsCompatibleResponse")]
        System.Threading.Tasks.Task<string[]> GetCircuitBreakerProtectionsCompatibleAsync(string typeOf, string range, string breakerDesignation, double rating, string pole, ElectricalProject eapProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionsCompatible", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionsCompatibleResponse")]
        string[] JsonGetCircuitBreakerProtectionsCompatible(string typeOf, string range, string breakerDesignation, double rating, string pole, string eapJSONProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionsCompatible", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionsCompatibleResponse")]
        System.Threading.Tasks.Task<string[]> JsonGetCircuitBreakerProtectionsCompatibleAsync(string typeOf, string range, string breakerDesignation, double rating, string pole, string eapJSONProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerProtections", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerProtectionsResponse")]
        string[] GetCircuitBreakerProtections(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerProtections", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerProtectionsResponse")]
        System.Threading.Tasks.Task<string[]> GetCircuitBreakerProtectionsAsync(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtections", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionsResponse")]
        string[] JsonGetCircuitBreakerProtections(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtections", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionsResponse")]
        System.Threading.Tasks.Task<string[]> JsonGetCircuitBreakerProtectionsAsync(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerProtectionRatingsCompatible", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerProtectionRatingsCompatibleResponse")]
        double[] GetCircuitBreakerProtectionRatingsCompatible(string typeOf, string range, string breakerDesignation, double rating, string pole, string protection, ElectricalProject eapProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerProtectionRatingsCompatible", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerProtectionRatingsCompatibleResponse")]
        System.Threading.Tasks.Task<double[]> GetCircuitBreakerProtectionRatingsCompatibleAsync(string typeOf, string range, string breakerDesignation, double rating, string pole, string protection, ElectricalProject eapProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionRatingsCompatible", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionRatingsCompatibleResponse")]
        double[] JsonGetCircuitBreakerProtectionRatingsCompatible(string typeOf, string range, string breakerDesignation, double rating, string pole, string protection, string eapJSONProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionRatingsCompatible", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionRatingsCompatibleResponse")]
        System.Threading.Tasks.Task<double[]> JsonGetCircuitBreakerProtectionRatingsCompatibleAsync(string typeOf, string range, string breakerDesignation, double rating, string pole, string protection, string eapJSONProject, bool compatible, string switchgearName, int voltage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerProtectionRatings", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerProtectionRatingsResponse")]
        double[] GetCircuitBreakerProtectionRatings(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerProtectionRatings", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerProtectionRatingsResponse")]
        System.Threading.Tasks.Task<double[]> GetCircuitBreakerProtectionRatingsAsync(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionRatings", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionRatingsResponse")]
        double[] JsonGetCircuitBreakerProtectionRatings(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionRatings", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionRatingsResponse")]
        System.Threading.Tasks.Task<double[]> JsonGetCircuitBreakerProtectionRatingsAsync(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerSolutions", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerSolutionsResponse")]
        CircuitBreakerCurveSolutions GetCircuitBreakerSolutions(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetCircuitBreakerSolutions", ReplyAction="http://tempuri.org/ICalculationService/GetCircuitBreakerSolutionsResponse")]
        System.Threading.Tasks.Task<CircuitBreakerCurveSolutions> GetCircuitBreakerSolutionsAsync(NetCircuitBreaker circuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerSolutions", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerSolutionsResponse")]
        CircuitBreakerCurveSolutions JsonGetCircuitBreakerSolutions(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerSolutions", ReplyAction="http://tempuri.org/ICalculationService/JsonGetCircuitBreakerSolutionsResponse")]
        System.Threading.Tasks.Task<CircuitBreakerCurveSolutions> JsonGetCircuitBreakerSolutionsAsync(string strCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetDiscriminationResult", ReplyAction="http://tempuri.org/ICalculationService/GetDiscriminationResultResponse")]
        DiscriminationResult GetDiscriminationResult(NetCircuitBreaker upstreamCircuitBreaker, NetCircuitBreaker downstreamCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetDiscriminationResult", ReplyAction="http://tempuri.org/ICalculationService/GetDiscriminationResultResponse")]
        System.Threading.Tasks.Task<DiscriminationResult> GetDiscriminationResultAsync(NetCircuitBreaker upstreamCircuitBreaker, NetCircuitBreaker downstreamCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetDiscriminationResult", ReplyAction="http://tempuri.org/ICalculationService/JsonGetDiscriminationResultResponse")]
        DiscriminationResult JsonGetDiscriminationResult(string strUpstreamCircuitBreaker, string strDownstreamCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetDiscriminationResult", ReplyAction="http://tempuri.org/ICalculationService/JsonGetDiscriminationResultResponse")]
        System.Threading.Tasks.Task<DiscriminationResult> JsonGetDiscriminationResultAsync(string strUpstreamCircuitBreaker, string strDownstreamCircuitBreaker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetSwitchGearSolutions", ReplyAction="http://tempuri.org/ICalculationService/GetSwitchGearSolutionsResponse")]
        string[] GetSwitchGearSolutions(ElectricalProject eapProject, string switchgearName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/GetSwitchGearSolutions", ReplyAction="http://tempuri.org/ICalculationService/GetSwitchGearSolutionsResponse")]
        System.Threading.Tasks.Task<string[]> GetSwitchGearSolutionsAsync(ElectricalProject eapProject, string switchgearName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetSwitchGearSolutions", ReplyAction="http://tempuri.org/ICalculationService/JsonGetSwitchGearSolutionsResponse")]
        string[] JsonGetSwitchGearSolutions(string eapJSONProject, string switchgearName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalculationService/JsonGetSwitchGearSolutions", ReplyAction="http://tempuri.org/ICalculationService/JsonGetSwitchGearSolutionsResponse")]
        System.Threading.Tasks.Task<string[]> JsonGetSwitchGearSolutionsAsync(string eapJSONProject, string switchgearName);
	}
}
