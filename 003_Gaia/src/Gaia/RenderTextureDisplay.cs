// A game class missing from the sources, written from its users (Gaia.OrthographicBake).
using UnityEngine;

namespace Gaia;

/// <summary>
/// The component the orthographic bake camera carries. Nothing is drawn here and its user calls
/// no member, so it has none.
/// </summary>
public class RenderTextureDisplay : MonoBehaviour
{
}
