// A plain stand-in for the outside calculation service: the operations that the connector calls,
// with the same actions, parameter names and return types as the connector's own contract.
using System.ServiceModel;
using EcodialJsonConnector.EcodialConnector;

namespace CalculationServiceStub
{
    [ServiceContract(Name = "ICalculationService")]
    public interface ICalculationService
    {
        [OperationContract(Action = "http://tempuri.org/ICalculationService/JsonCalculate", ReplyAction = "http://tempuri.org/ICalculationService/JsonCalculateResponse")]
        EngineResult JsonCalculate(string eapJSONProject);

        [OperationContract(Action = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRanges", ReplyAction = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRangesResponse")]
        string[] JsonGetCircuitBreakerRanges(string strCircuitBreaker);

        [OperationContract(Action = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerBreakers", ReplyAction = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerBreakersResponse")]
        string[] JsonGetCircuitBreakerBreakers(string strCircuitBreaker);

        [OperationContract(Action = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRatings", ReplyAction = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRatingsResponse")]
        double[] JsonGetCircuitBreakerRatings(string strCircuitBreaker);

        [OperationContract(Action = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerPoles", ReplyAction = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerPolesResponse")]
        PoleTypes[] JsonGetCircuitBreakerPoles(string strCircuitBreaker);

        [OperationContract(Action = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtections", ReplyAction = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionsResponse")]
        string[] JsonGetCircuitBreakerProtections(string strCircuitBreaker);

        [OperationContract(Action = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionRatings", ReplyAction = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionRatingsResponse")]
        double[] JsonGetCircuitBreakerProtectionRatings(string strCircuitBreaker);

        [OperationContract(Action = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerSolutions", ReplyAction = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerSolutionsResponse")]
        CircuitBreakerCurveSolutions JsonGetCircuitBreakerSolutions(string strCircuitBreaker);

        [OperationContract(Action = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRangesCompatible", ReplyAction = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRangesCompatibleResponse")]
        string[] JsonGetCircuitBreakerRangesCompatible(string typeOf, string eapJSONProject, bool compatible, string switchgearName, int voltage);

        [OperationContract(Action = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerBreakersCompatible", ReplyAction = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerBreakersCompatibleResponse")]
        string[] JsonGetCircuitBreakerBreakersCompatible(string typeOf, string range, string eapJSONProject, bool compatible, string switchgearName, int voltage);

        [OperationContract(Action = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRatingsCompatible", ReplyAction = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerRatingsCompatibleResponse")]
        double[] JsonGetCircuitBreakerRatingsCompatible(string typeOf, string range, string breakerDesignation, string eapJSONProject, bool compatible, string switchgearName, int voltage);

        [OperationContract(Action = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerPolesCompatible", ReplyAction = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerPolesCompatibleResponse")]
        PoleTypes[] JsonGetCircuitBreakerPolesCompatible(string typeOf, string range, string breakerDesignation, double rating, string eapJSONProject, bool compatible, string switchgearName, int voltage);

        [OperationContract(Action = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionsCompatible", ReplyAction = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionsCompatibleResponse")]
        string[] JsonGetCircuitBreakerProtectionsCompatible(string typeOf, string range, string breakerDesignation, double rating, string pole, string eapJSONProject, bool compatible, string switchgearName, int voltage);

        [OperationContract(Action = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionRatingsCompatible", ReplyAction = "http://tempuri.org/ICalculationService/JsonGetCircuitBreakerProtectionRatingsCompatibleResponse")]
        double[] JsonGetCircuitBreakerProtectionRatingsCompatible(string typeOf, string range, string breakerDesignation, double rating, string pole, string protection, string eapJSONProject, bool compatible, string switchgearName, int voltage);
    }
}
