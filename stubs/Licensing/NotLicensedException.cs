// Stand-in for the licence agent's exception (Sp.Agent.Execution): a feature is not licensed.
using System;

namespace Sp.Agent.Execution
{
    public class NotLicensedException : Exception
    {
        public NotLicensedException(string featureId)
            : base("Feature " + featureId + " is not licensed.")
        {
        }
    }
}
