using System;
using System.Configuration;
using System.Web;

namespace Song.Parameters
{
    /// <summary>
    /// A value of a setting, cookie or query string, read as the type asked for. A value that is
    /// missing, or not of that type, gives null.
    /// </summary>
    public class ParamValue
    {
        private readonly string text;

        public ParamValue(string text)
        {
            this.text = text;
        }

        public string String
        {
            get { return text; }
        }

        public bool? Boolean
        {
            get
            {
                bool value;
                return bool.TryParse(text, out value) ? value : (bool?)null;
            }
        }

        public short? Int16
        {
            get
            {
                short value;
                return short.TryParse(text, out value) ? value : (short?)null;
            }
        }
    }

    /// <summary>
    /// Values looked up by name.
    /// </summary>
    public class ParamList
    {
        private readonly Func<string, string> lookup;

        public ParamList(Func<string, string> lookup)
        {
            this.lookup = lookup;
        }

        public ParamValue this[string name]
        {
            get { return new ParamValue(lookup(name)); }
        }
    }

    /// <summary>
    /// The site's parameters, from the appSettings of its config file.
    /// </summary>
    public static class Global
    {
        public static readonly ParamList Value = new ParamList(name => ConfigurationManager.AppSettings[name]);
    }

    /// <summary>
    /// The program's settings, from the appSettings of its config file.
    /// </summary>
    public static class App
    {
        public static readonly ParamList Get = new ParamList(name => ConfigurationManager.AppSettings[name]);
    }

    /// <summary>
    /// The cookies and the query string of the current web request; outside a request every value is null.
    /// </summary>
    public static class Request
    {
        public static readonly ParamList Cookies = new ParamList(name =>
        {
            HttpCookie cookie = HttpContext.Current == null ? null : HttpContext.Current.Request.Cookies[name];
            return cookie == null ? null : cookie.Value;
        });

        public static readonly ParamList QueryString = new ParamList(name => HttpContext.Current == null ? null : HttpContext.Current.Request.QueryString[name]);
    }
}
