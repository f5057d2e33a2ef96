// A game class missing from the sources, written from its users (MissionManager's Save/Load).
using System;
using System.Collections.Generic;
using System.Xml;

public static class SaveSystem
{
	/// <summary>
	/// Adds a child element named name whose text is the integer; GetInt reads it back.
	/// </summary>
	public static void SetInt(XmlNode node, XmlDocument doc, string name, int value)
	{
		XmlElement element = doc.CreateElement(name);
		element.InnerText = value.ToString();
		node.AppendChild(element);
	}

	/// <summary>
	/// The default is returned only when the element is absent. An element whose text is not an
	/// integer makes int.Parse throw.
	/// </summary>
	public static int GetInt(XmlNode node, string name, int defaultValue)
	{
		XmlElement element = node[name];
		return (element == null) ? defaultValue : int.Parse(element.InnerText);
	}

	public static void SetBoolArray(XmlNode node, XmlDocument doc, string name, List<bool> values)
	{
		XmlElement element = doc.CreateElement(name);
		element.InnerText = string.Join(",", values);
		node.AppendChild(element);
	}

	/// <summary>
	/// SetBoolArray writes [true, false] as "True,False", which splits back into two entries. An
	/// empty element yields an empty list, because RemoveEmptyEntries drops the lone empty piece.
	/// </summary>
	public static List<bool> GetBoolArray(XmlNode node, string name, List<bool> defaultValue)
	{
		XmlElement element = node[name];
		return (element == null) ? defaultValue : new List<bool>(Array.ConvertAll(element.InnerText.Split(',', StringSplitOptions.RemoveEmptyEntries), bool.Parse));
	}
}
