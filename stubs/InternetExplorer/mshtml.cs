// Stand-in for the COM library "Microsoft HTML Object Library" (mshtml, Microsoft.mshtml), i.e. the
// document of a page loaded in Internet Explorer. Only the types and members 001_CUWAccessRKS calls.
// The document is the page text as loaded: getElementById finds the tag carrying the id and reads its
// value attribute (null when empty, as the browser gives it). No DOM, no scripts.
using System.Net;
using System.Text.RegularExpressions;

namespace mshtml
{
    public interface IHTMLElement
    {
    }

    public interface HTMLInputElement
    {
        string value { get; }
    }

    public interface IHTMLDocument3
    {
        IHTMLElement getElementById(string v);
    }

    public class HTMLDocumentClass : IHTMLDocument3
    {
        private readonly string html;

        public HTMLDocumentClass(string html)
        {
            this.html = html;
        }

        public IHTMLElement getElementById(string v)
        {
            foreach (Match tag in Regex.Matches(html, @"<(\w+)(\s[^>]*)?>"))
            {
                string attributes = tag.Groups[2].Value;
                if (Attribute(attributes, "id") != v)
                {
                    continue;
                }
                if (string.Equals(tag.Groups[1].Value, "input", System.StringComparison.OrdinalIgnoreCase))
                {
                    return new HTMLInputElementClass(Attribute(attributes, "value"));
                }
                return new HTMLElementClass();
            }
            return null;
        }

        private static string Attribute(string attributes, string name)
        {
            Match m = Regex.Match(attributes, @"(?:^|\s)" + name + @"\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+))", RegexOptions.IgnoreCase);
            if (!m.Success)
            {
                return null;
            }
            string value = WebUtility.HtmlDecode(m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value);
            return value.Length == 0 ? null : value;
        }
    }

    public class HTMLElementClass : IHTMLElement
    {
    }

    public class HTMLInputElementClass : HTMLElementClass, HTMLInputElement
    {
        public HTMLInputElementClass(string value)
        {
            this.value = value;
        }

        public string value { get; private set; }
    }
}
