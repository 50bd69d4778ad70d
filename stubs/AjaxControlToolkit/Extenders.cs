// Stand-in for AjaxControlToolkit, which can't be had here. The extenders keep the properties
// that the pages set on them and render nothing: panels show inline and dates are typed as
// dd/MM/yyyy. The page methods that AutoCompleteExtender names stay ordinary page methods.
using System;
using System.Collections.Generic;
using System.Web.UI;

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

    public enum PopupControlPopupPosition
    {
        Center,
        Top,
        Left,
        Bottom,
        Right
    }

    [TargetControlType(typeof(Control))]
    public abstract class ExtenderControlBase : ExtenderControl
    {
        public bool Enabled { get; set; } = true;

        /// <summary>
        /// Returns no script descriptors, so no client behavior is attached to the target control,
        /// unlike AjaxControlToolkit, whose extenders attach client behaviors such as popups,
        /// calendars, input filters and completion lists.
        /// </summary>
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }

    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; } = "d";
        public string CssClass { get; set; } = "";
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; } = FilterTypes.Custom;
        public string ValidChars { get; set; } = "";
    }

    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string ServicePath { get; set; } = "";
        public string ServiceMethod { get; set; } = "";
        public int MinimumPrefixLength { get; set; } = 3;
        public int CompletionInterval { get; set; } = 1000;
        public int CompletionSetCount { get; set; } = 10;
        public bool EnableCaching { get; set; } = true;
        public string DelimiterCharacters { get; set; } = "";
        public string CompletionListCssClass { get; set; } = "";
        public string CompletionListItemCssClass { get; set; } = "";
        public string CompletionListHighlightedItemCssClass { get; set; } = "";
    }
}
