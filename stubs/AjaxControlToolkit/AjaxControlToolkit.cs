// Stand-in for AjaxControlToolkit (no package registry serves it), written from how the page's
// pieces use it: only the extenders, members and FilterTypes values that they set. Each extender
// hands its properties to its behaviour in Extenders.js through the ScriptManager.
using System;
using System.Collections.Generic;
using System.Web.UI;

[assembly: WebResource("AjaxControlToolkit.Extenders.js", "text/javascript")]

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public abstract class ExtenderControlBase : ExtenderControl
    {
        private bool enabled = true;

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            if (!Enabled)
                yield break;
            ScriptBehaviorDescriptor descriptor = new ScriptBehaviorDescriptor("AjaxControlToolkit." + GetType().Name.Replace("Extender", "Behavior"), targetControl.ClientID);
            foreach (KeyValuePair<string, object> property in Properties())
                descriptor.AddProperty(property.Key, property.Value);
            yield return descriptor;
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            if (Enabled)
                yield return new ScriptReference("AjaxControlToolkit.Extenders.js", "AjaxControlToolkit");
        }

        // The properties that the behaviour reads, by their client names.
        protected abstract IDictionary<string, object> Properties();
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
        public string InvalidChars { get; set; }

        protected override IDictionary<string, object> Properties()
        {
            return new Dictionary<string, object> { { "filterType", (int)FilterType }, { "validChars", ValidChars ?? "" }, { "invalidChars", InvalidChars ?? "" } };
        }
    }

    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        /// <summary>
        /// When these are not set, this stub leaves MinimumPrefixLength, CompletionInterval and
        /// CompletionSetCount at 0 and EnableCaching false, while the toolkit's
        /// AutoCompleteExtender defaults them to 3, 1000 ms, 10 and true.
        /// </summary>
        public int MinimumPrefixLength { get; set; }
        public int CompletionInterval { get; set; }
        public bool EnableCaching { get; set; }
        public int CompletionSetCount { get; set; }
        public string DelimiterCharacters { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }

        protected override IDictionary<string, object> Properties()
        {
            return new Dictionary<string, object> {
                { "serviceMethod", ServiceMethod }, { "servicePath", ServicePath ?? "" },
                { "minimumPrefixLength", MinimumPrefixLength }, { "completionInterval", CompletionInterval },
                { "enableCaching", EnableCaching }, { "completionSetCount", CompletionSetCount },
                { "delimiterCharacters", DelimiterCharacters ?? "" }, { "completionListCssClass", CompletionListCssClass ?? "" },
                { "completionListItemCssClass", CompletionListItemCssClass ?? "" },
                { "completionListHighlightedItemCssClass", CompletionListHighlightedItemCssClass ?? "" } };
        }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }
        public string CssClass { get; set; }

        protected override IDictionary<string, object> Properties()
        {
            // When Format is null this stub sends "dd/MM/yyyy", while the toolkit's
            // CalendarExtender defaults to "d", the culture's short date pattern.
            return new Dictionary<string, object> { { "format", Format ?? "dd/MM/yyyy" }, { "cssClass", CssClass ?? "" } };
        }
    }
}
