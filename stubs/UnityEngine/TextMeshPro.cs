// Stand-in for TextMeshPro's types that 002's classes use (TMP_Style); here, below 002, because stubs/TMPro references 002.
using System;

namespace TMPro
{
    [Serializable]
    public class TMP_Style : Il2CppSystem.Object
    {
        public TMP_Style(IntPtr pointer) : base(pointer) { }

        public TMP_Style() { }

        private string m_OpeningDefinition;
        private string m_ClosingDefinition;

        public TMP_Style(string styleName, string styleOpeningDefinition, string styleClosingDefinition)
        {
            name = styleName;
            m_OpeningDefinition = styleOpeningDefinition;
            m_ClosingDefinition = styleClosingDefinition;
        }

        public string name { get; set; }
    }
}
