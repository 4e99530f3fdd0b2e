using System.Security;
using System.Xml.Linq;

namespace Tests
{
    /// <summary>
    /// Turns XML text into the SecurityElement tree the loaders read (SecurityElement.FromString
    /// returns null on .NET). Leaves keep Children null.
    /// </summary>
    static class Xml
    {
        public static SecurityElement Parse(string text)
        {
            return Convert(XElement.Parse(text));
        }

        static SecurityElement Convert(XElement x)
        {
            var e = new SecurityElement(x.Name.LocalName);
            foreach (var a in x.Attributes())
                e.AddAttribute(a.Name.LocalName, SecurityElement.Escape(a.Value));
            foreach (var c in x.Elements())
                e.AddChild(Convert(c));
            if (!x.HasElements && x.Value.Length > 0)
                e.Text = SecurityElement.Escape(x.Value);
            return e;
        }
    }
}
