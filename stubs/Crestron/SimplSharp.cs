// Stand-in for the Crestron runtime's Crestron.SimplSharp namespace: only what src/ calls.
namespace Crestron.SimplSharp
{
    public static class InitialParametersClass
    {
        public static bool ResolveHostName;
    }
}
