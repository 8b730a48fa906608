// Stand-in for the licence agent (Sp.Agent) and its server: there are no licence stores and the
// distributor offers no feature, so nothing can ever be acquired.
using System;
using System.Collections.Generic;
using Sp.Agent.Execution;

namespace Sp.Agent
{
    public static class SpAgent
    {
        public static AgentConfiguration Configuration { get; } = new AgentConfiguration();

        public static DistributedLicensing Distributed { get; } = new DistributedLicensing();
    }

    public class AgentConfiguration
    {
        /// <summary>
        /// There are no stores to set up.
        /// </summary>
        public void VerifyStoresInitialized()
        {
        }
    }

    public class DistributedLicensing
    {
        /// <summary>
        /// The selector picks, from the features the distributor offers, those to acquire. None is
        /// offered, so any feature it names is refused.
        /// </summary>
        public void Acquire(Func<IEnumerable<string>, IEnumerable<string>> selectFeatures)
        {
            foreach (var feature in selectFeatures(new string[0]))
            {
                throw new NotLicensedException(feature);
            }
        }
    }
}
