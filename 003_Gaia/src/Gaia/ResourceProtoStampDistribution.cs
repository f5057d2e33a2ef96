/*
 * Holds a serializable name and a list of stamp feature settings.
 */
using System;
using Gaia;

namespace Gaia;

[Serializable]
public class ResourceProtoStampDistribution : Il2CppSystem.Object
{
	public string m_name;
	public Il2CppSystem.Collections.Generic.List<StampFeatureSettings> m_featureSettings;
}
