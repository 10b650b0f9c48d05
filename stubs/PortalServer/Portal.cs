// Stands in for the portal's data store: the school data set loaded from the data file, kept in memory, changed by saves.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace PortalServer
{
    public class Portal
    {
        public XDocument Data { get; }
        public XElement School => Data.Root;
        public Portal(XDocument data) { Data = data; }
    }

    // One subclass per proxy class, named after it with "Ops": one public method per operation, parameters bound by name.
    // Data elements carry the contracts' own member names; Make fills a contract from them, a list with no element as an
    // empty list (the portal sends every list, empty for none). Licence flags are never filled.
    public abstract class Ops
    {
        protected readonly Portal Portal;
        protected Ops(Portal portal) { Portal = portal; }
        protected XElement School => Portal.School;
        protected IEnumerable<XElement> All(string name) => School.Elements(name);
        protected static string S(XElement e, string name) => (string)e?.Attribute(name);
        protected static int I(XElement e, string name) => int.TryParse(S(e, name), out var v) ? v : 0;
        protected static bool B(XElement e, string name) => S(e, name) == "true";
        protected static DateTime D(XElement e, string name) => DateTime.TryParse(S(e, name), CultureInfo.InvariantCulture, DateTimeStyles.None, out var v) ? v : DateTime.MinValue;
        // Whether a space-separated id list attribute holds id; a missing list means everyone.
        protected static bool For(XElement e, string name, int id) => S(e, name) == null || S(e, name).Split(' ').Contains(id.ToString());
        protected XElement User(Func<XElement, bool> match) => All("user").FirstOrDefault(match);

        static bool Licence(string name) => name.IndexOf("Licen", StringComparison.OrdinalIgnoreCase) >= 0 || name.IndexOf("Lincen", StringComparison.OrdinalIgnoreCase) >= 0;
        static bool Simple(Type t) { t = Nullable.GetUnderlyingType(t) ?? t; return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(byte[]); }

        static object Convert(string s, Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            if (t == typeof(string)) return s;
            if (t == typeof(byte[])) return System.Convert.FromBase64String(s);
            if (t.IsEnum) return Enum.Parse(t, s);
            if (t == typeof(DateTime)) return DateTime.Parse(s, CultureInfo.InvariantCulture);
            return System.Convert.ChangeType(s, t, CultureInfo.InvariantCulture);
        }

        protected static T Make<T>(XElement e) => (T)Make(typeof(T), e);
        protected static T[] Many<T>(IEnumerable<XElement> es) => es.Select(Make<T>).ToArray();

        protected static object Make(Type t, XElement e)
        {
            if (e == null) return null;
            if (Simple(t)) return Convert(e.Value, t);
            var o = Activator.CreateInstance(t);
            foreach (var p in t.GetProperties())
            {
                if (!p.CanWrite || p.Name.EndsWith("Specified") || Licence(p.Name)) continue;
                var a = e.Attribute(p.Name);
                var c = e.Element(p.Name);
                if (a != null) Set(o, p.Name, Convert(a.Value, p.PropertyType));
                else if (p.PropertyType.IsArray && p.PropertyType != typeof(byte[]))
                {
                    var et = p.PropertyType.GetElementType();
                    var items = (c?.Elements() ?? Enumerable.Empty<XElement>()).Select(x => Make(et, x)).ToArray();
                    var arr = Array.CreateInstance(et, items.Length);
                    Array.Copy(items, arr, items.Length);
                    Set(o, p.Name, arr);
                }
                else if (c != null) Set(o, p.Name, Make(p.PropertyType, c));
            }
            return o;
        }

        // Sets a contract member (and its ...Specified flag); a member the contract lacks is an error. Licence flags can't be set.
        protected static T Set<T>(T o, string name, object value)
        {
            if (Licence(name)) throw new InvalidOperationException("licence flags stay false");
            var p = o.GetType().GetProperty(name) ?? throw new MissingMemberException(o.GetType().Name, name);
            p.SetValue(o, value);
            o.GetType().GetProperty(name + "Specified")?.SetValue(o, true);
            return o;
        }

        // Sets an array member to the contracts made from the elements.
        protected static T SetMany<T>(T o, string name, IEnumerable<XElement> es)
        {
            var p = o.GetType().GetProperty(name) ?? throw new MissingMemberException(o.GetType().Name, name);
            var items = es.Select(x => Make(p.PropertyType.GetElementType(), x)).ToArray();
            var arr = Array.CreateInstance(p.PropertyType.GetElementType(), items.Length);
            Array.Copy(items, arr, items.Length);
            return Set(o, name, arr);
        }
    }
}
