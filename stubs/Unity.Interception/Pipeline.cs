// Stand-in for the Unity.Interception package, which no registry here serves: only the members
// that the library calls.
using System.Reflection;

namespace Unity.Interception.PolicyInjection.Pipeline
{
    /// <summary>
    /// The intercepted call.
    /// </summary>
    public interface IMethodInvocation
    {
        MethodBase MethodBase { get; }
    }

    /// <summary>
    /// What the intercepted call returned.
    /// </summary>
    public interface IMethodReturn
    {
        object ReturnValue { get; }
    }
}
