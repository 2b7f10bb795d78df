/*
 * Holds the provider name that FaxProvider returns from its Name property.
 */
namespace T.T.Providers.FaxTalk
{
	internal class FaxTalkConstants
	{
		internal const string ProviderName = "FaxTalk";
	}
}
