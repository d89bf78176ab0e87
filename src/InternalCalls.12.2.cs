namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
	}
}
