// Stands in for TELTATRO.CoreKit, part of the framework that is not in this project: only the
// members that the CSS editor library calls.
using System;
using System.Collections.Generic;

namespace TELTATRO.CoreKit
{
    /// <summary>
    /// One entry of a value list: the value stored and the label shown.
    /// </summary>
    public class DialogItem
    {
        private readonly object _value;
        private readonly string _text;

        public DialogItem(object value, string text)
        {
            _value = value;
            _text = text;
        }

        /// <summary>
        /// The value is its own label.
        /// </summary>
        public DialogItem(string value) : this(value, value) { }

        public object Value
        {
            get { return _value; }
        }

        public string Text
        {
            get { return _text; }
        }

        public override string ToString()
        {
            return _text;
        }
    }

    /// <summary>
    /// A value list; the flags put the default and the as-is rows first.
    /// </summary>
    public class DialogItemList : List<DialogItem>
    {
        public DialogItemList() { }

        public DialogItemList(bool withDefault, bool withAsIs)
        {
            if (withDefault)
                Add(new DialogItem("$default$", TELTATRO.AppKit.SharedStrings.DefaultValue));
            if (withAsIs)
                Add(new DialogItem(MultiplePropertyValue.Shared, MultiplePropertyValue.Shared.ToString()));
        }
    }

    /// <summary>
    /// Stands for differing values in a multiple selection.
    /// </summary>
    public sealed class MultiplePropertyValue
    {
        private static readonly MultiplePropertyValue _shared = new MultiplePropertyValue();

        private MultiplePropertyValue() { }

        public static MultiplePropertyValue Shared
        {
            get { return _shared; }
        }

        public override string ToString()
        {
            return StringManager._("(As Is)");
        }
    }

    /// <summary>
    /// String lookups. No translation tables ship, so each gives back the fallback text.
    /// </summary>
    public abstract class StringManager
    {
        public static string _(string s)
        {
            return s;
        }

        public static string Get(Type type, int id, string s)
        {
            return s;
        }

        public static string Get(StringList langs, Type type, int id, string s)
        {
            return s;
        }

        public static string GetSL(Type type, int id, string s)
        {
            return s;
        }
    }

    /// <summary>
    /// A list of language names.
    /// </summary>
    public class StringList : List<string> { }

    public class Url
    {
        private readonly Uri _uri;

        public Url(string url)
        {
            _uri = new Uri(url);
        }

        public override string ToString()
        {
            return _uri.ToString();
        }
    }
}
