/*
 * Plain data shapes for JSON: a request carrying one resource name under the key resourceName, and
 * a mock configuration made of a flag, a scenario string and a list of resource and scenario
 * pairs.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalraFen.Auth.ViewModels
{
    public class PPTHelperRequest
    {
        [JsonProperty("resourceName")]

        public string resourceName { get; set; }
    }

    public class MockResource
    {
        public string resource { get; set; }
        public string scenario { get; set; }
    }

    public class MockRoot
    {
        public bool mockAll { get; set; }
        public string mockAllScenario { get; set; }
        public List<MockResource> mockResources { get; set; }
    }
}
