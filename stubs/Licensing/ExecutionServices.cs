// Stand-in for the licence agent's execution engine (Slps.Engine.Execution.Internal): it always
// refuses. Every protected method is a feature that the licence server does not grant.
using Sp.Agent.Execution;

namespace Slps.Engine.Execution.Internal
{
    public static class ExecutionServices
    {
        public static object ExecuteMethod(object instance, string featureId, string productId, object[] args, object context, object state)
        {
            throw new NotLicensedException(featureId);
        }
    }
}
