/*
 * Plain data holders for mock settings: a root with an all-mock switch and scenario, a list of
 * per-resource scenarios, and feature-value pairs typed object so they accept any value shape.
 */
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
    public class PPTWireMockModel
    {
        public string resource { get; set; }
        public string scenario { get; set; }
    }
    public class PPTWireMockModelRoot
    {
        public bool mockAll { get; set; }
        public string mockAllScenario { get; set; }
        public List<PPTWireMockModel> mockResources { get; set; }
        public List<MockFeatureValue> mockFeatureValues { get; set; }
    }
    public class MockFeatureValue
    {
        public object expr_uce { get; set; }        
        public object feature_uce { get; set; }
    }
    public class ExprUCE
    {


    }

    public class FeatureUce
    {
        public bool LDASecondaryEligibility { get; set; }


    }
}
