/*
 * Builds a URL query string from an object's public properties by reflection. It also defines
 * event args that hold a method name and optional extra text.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Reflection;

namespace OmakoiraMobileApp.Data
{
    public static class ExtensionMethods
    {
        public static string GetQueryString(this object obj)
        {
            var properties = new List<string>();
            foreach (var prop in obj.GetType().GetProperties())
                if (prop.GetValue(obj) != null && !(prop.GetValue(obj) is string && string.IsNullOrEmpty((string)prop.GetValue(obj))))
                {
                    var s = prop.Name + "=";
                    // A Nullable<DateTime> that has a value boxes as a DateTime, so it also gets
                    // the date-only format and the time part is dropped.
                    if (prop.GetValue(obj) is DateTime)
                    {
                        DateTime d = (DateTime)prop.GetValue(obj);
                        s += Uri.EscapeDataString(d.ToString("yyyy-MM-dd"));
                    }
                    else
                    {
                        // For example, Koira = 5 and Teksti = "a b" give Koira=5&Teksti=a%20b.
                        s += Uri.EscapeDataString(prop.GetValue(obj).ToString());
                    }
                    properties.Add(s);
                }
            // The result is an empty string when no property qualifies.
            return string.Join("&", properties);
        }
    }

    public class NetworkErrorEventArgs: EventArgs
    {
        public NetworkErrorEventArgs(string method, string extra = "")
        {
            MethodName = method;
            ExtraInfo = extra;
        }

        public string MethodName { get; private set; }
        public string ExtraInfo { get; private set; }
    } 
}
