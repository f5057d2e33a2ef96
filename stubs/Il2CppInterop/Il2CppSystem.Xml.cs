// Stand-in for Il2CppSystem.Xml (the game's System.Xml as wrappers): the node types the wrappers pass, no XML handled.
using System;

namespace Il2CppSystem.Xml
{
    public class XmlNode : Il2CppSystem.Object
    {
        public XmlNode(IntPtr pointer) : base(pointer) { }

        public XmlNode() { }
    }

    public class XmlElement : XmlNode
    {
        public XmlElement(IntPtr pointer) : base(pointer) { }

        public XmlElement() { }
    }

    public class XmlAttribute : XmlNode
    {
        public XmlAttribute(IntPtr pointer) : base(pointer) { }

        public XmlAttribute() { }
    }

    public class XmlDocument : XmlNode
    {
        public XmlDocument(IntPtr pointer) : base(pointer) { }

        public XmlDocument() { }
    }
}
