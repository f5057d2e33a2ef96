// Stand-in for TextMeshPro's text components: plain text and colour, nothing drawn.
using System;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Text : MaskableGraphic
    {
        public TMP_Text(IntPtr pointer) : base(pointer) { }

        public TMP_Text() { }

        public string text { get; set; }

        /// <summary>Nothing is drawn, so there is no mesh to build.</summary>
        public virtual void GenerateTextMesh() { }
    }

    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }

        public TextMeshProUGUI() { }
    }
}
