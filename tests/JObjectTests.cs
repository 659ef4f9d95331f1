/*
 * Tests JObject lookup and editing against a small XML library. In it, Freq has a span attribute,
 * and its child Center has a unit attribute of "Hz" and also a unit child element holding "MHz".
 * Because the same name appears in both places, the tests can tell element lookups apart from
 * attribute lookups.
 */
using System.Xml;
using System.Xml.XPath;
using Xunit;

namespace Agilent.SA.Types.Tests
{
    public class JObjectTests
    {
        private static XmlDocument Library()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<Lib><Freq span=\"10\"><Center unit=\"Hz\">1e9<unit>MHz</unit></Center></Freq></Lib>");
            return doc;
        }

        [Fact]
        public void NodeFindsFacilityAndItem()
        {
            XmlDocument doc = Library();

            IXPathNavigable library = doc;

            Assert.Equal("Freq", JObject.Node(library, "Freq").Name);
            Assert.Equal("Center", JObject.Node(library, "Freq", "Center").Name);
            Assert.Null(JObject.Node(library, "Amptd", "Center"));
            Assert.Null(JObject.Node(library, "Freq", "Span"));
            // On the document, the same lookup finds Freq, yet the test expects null when the
            // document's navigator is passed instead.
            Assert.Null(JObject.Node(doc.CreateNavigator(), "Freq"));
        }

        [Fact]
        public void GetValueReadsAChildElementBeforeAnAttribute()
        {
            var center = new JObject(Library(), "Freq", "Center");

            // "unit" exists both as an attribute ("Hz") and as a child element ("MHz"), and
            // GetValue returns the child's text. GetAttributeNode, tested below, reaches the
            // attribute.
            Assert.Equal("MHz", center.GetValue("unit"));
            Assert.Equal("10", new JObject(Library(), "Freq").GetValue("span"));
            // span belongs to Freq, not Center, so the lookup does not climb to the parent.
            Assert.Null(center.GetValue("span"));
            // With no name, GetValue returns Center's whole inner text: "1e9" followed by the
            // child's "MHz".
            Assert.Equal("1e9MHz", center.GetValue());
            Assert.Equal("Hz", center.GetAttributeNode("unit").Value);
        }

        [Fact]
        public void SetAttributeAndInnerTextChangeTheDocument()
        {
            XmlDocument doc = Library();
            var freq = new JObject(doc, "Freq");

            // The existing span is replaced in place, and the new start attribute is appended
            // after it.
            freq.SetAttribute("span", "20");
            freq.SetAttribute("start", "5");
            Assert.Contains("<Freq span=\"20\" start=\"5\">", JObject.ToXmlString(doc));

            // A JObject built with no facility refers to the root Lib, and SetInnerText replaces
            // all of its children, including Freq.
            new JObject(doc).SetInnerText("empty");
            Assert.Equal("<Lib>empty</Lib>", JObject.ToXmlString(doc).Trim());
        }
    }
}
