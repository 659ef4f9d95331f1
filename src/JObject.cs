/*
 * Looks up nodes in an XmlDocument by two XPath steps, a facility beneath the document element and
 * an item beneath that, and wraps the found node so its text and attributes can be read and
 * written. The static Node overloads do the lookups and return null for a non-XmlDocument input or
 * a step that finds nothing. The constructors store that result, and the instance methods then
 * work on it.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace Agilent.SA.Types
{
/// <summary>
/// Summary description for JObject.
/// </summary>
public class JObject
{
    public static string ToXmlString(IXPathNavigable lib)
    {
        return lib.CreateNavigator().OuterXml;
    }

    public static XmlNode Node(IXPathNavigable library, string facility, string item)
    {
        return Node(library, facility, item, false);
    }
    /// <summary>
    /// Chains the two steps: first the facility from the document element, then the item relative
    /// to the facility node. A miss at either step returns null.
    /// </summary>
    public static XmlNode Node(IXPathNavigable library, string facility, string item, bool verbose)
    {
        XmlNode node = Node(library, facility);
        if(node != null)
        {
            node = Node(node, item);
            return node;
        }
        else 
            return null;
    }

    public static XmlNode Node(IXPathNavigable library, string facility)
    {
        return Node(library, facility, false);
    }
    /// <summary>
    /// Only an XmlDocument is handled, and any other IXPathNavigable yields null. The facility is
    /// an XPath evaluated relative to the document element, so for
    /// &lt;lib&gt;&lt;gain/&gt;&lt;/lib&gt; the facility "gain" finds the child element.
    /// </summary>
    public static XmlNode Node(IXPathNavigable library, string facility, bool verbose)
    {
        XmlDocument doc = library as XmlDocument;
        if(doc != null)
        {
            XmlNode node = doc.DocumentElement;
            
            if(node != null)
            {
                node = Node(node, facility);
                return node;
            }
            else
                return null;
        }
        else 
            return null;
    }

    public static XmlNode Node(XmlNode library, string facility)
    {
        return library.SelectSingleNode(facility);
    }

    public static XmlNode Node(XmlElement element, string facility)
    {
        return element.SelectSingleNode(facility);
    }

    /// <summary>
    /// Writes "facility.item" names to debug output for each grandchild of the document's first
    /// child.
    /// </summary>
    public static void ListLibrary(IXPathNavigable library)
    {
        XmlDocument root = library as XmlDocument;
        foreach(XmlNode facility in root.FirstChild.ChildNodes)
        {
            foreach(XmlNode item in facility.ChildNodes)
                System.Diagnostics.Debug.WriteLine(item.ParentNode.Name + "." + item.Name);
        }
    }
    

    #region Constructors
    #region 3-argument constructor
    /// <summary>
    /// The instance methods read the stored node directly, so they need a lookup that found a node.
    /// </summary>
    public JObject(IXPathNavigable library, string facility, string item)
    {
        _this = Node(library, facility, item);
        if(_this != null)
            _node = _this;
    }
    #endregion

    #region 2-argument constructor
    public JObject(IXPathNavigable library, string facility)
    {
        _this = Node(library, facility);
        if(_this != null)
            _node = _this;
    }
    #endregion

    #region 1-argument constructor
    public JObject(IXPathNavigable library)
    {
        XmlDocument document = library as XmlDocument;
        if(document != null)
        {
            _this = document.DocumentElement;
            if(_this != null)
                _node = _this;
        }
    }
    #endregion
    #endregion

    #region Public Properties
    #endregion

    #region Public Methods
    public XmlNode GetAttributeNode(string name)
    {
        return _this.Attributes[name];
    }

    /// <summary>
    /// A child element found by the XPath name wins over an attribute of the same name. For
    /// &lt;item rate="5"&gt;&lt;rate&gt;7&lt;/rate&gt;&lt;/item&gt;, GetValue("rate") returns "7".
    /// The result is null when neither exists.
    /// </summary>
    public string GetValue(string name)
    {
        XmlNode node = _this.SelectSingleNode(name);
        if(node != null)
            return node.InnerText;
        else
        {
            XmlAttribute attri = _this.Attributes[name];
            if(attri != null)
                return attri.InnerText;
			else
				return null;
        }
    }

    public string GetValue()
    {
        return _this.InnerText;
    }

    /// <summary>
    /// Overwrites an existing attribute, or creates one through the owner document and appends it.
    /// Either way the attribute is returned.
    /// </summary>
    public XmlAttribute SetAttribute(string name, string value)
    {
        XmlAttribute attri = _this.Attributes[name];
        if(attri != null)
        {
            attri.InnerText = value;
            return attri;
        }
        else
        {
            attri = _this.OwnerDocument.CreateAttribute(name);
            attri.Value = value;
            _this.Attributes.Append(attri);
            return attri;
        }
    }

	public void SetInnerText(string text)
	{
		_this.InnerText = text;
	}
    #endregion

    #region Private Methods
    #endregion

    #region Private Properties
    #endregion

    #region Private Fields
    private XmlNode _this;
    private XmlNode _node;
    #endregion
}
}
