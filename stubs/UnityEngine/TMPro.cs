// Stand-in for TextMesh Pro (TMPro): text components keeping the text their callers set.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Text : MaskableGraphic
    {
        public TMP_Text() : base() { }
        public TMP_Text(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Setting text only stores it; TextMesh Pro also marks the mesh and layout for rebuilding.
        /// </summary>
        public string text { get; set; } = "";
        public float fontSize { get; set; } = 36f;
        public void SetText(string sourceText, float arg0) =>
            text = Regex.Replace(sourceText, @"\{0(?::(\d))?\}", m => arg0.ToString("F" + (m.Groups[1].Success ? m.Groups[1].Value : "0"), CultureInfo.InvariantCulture));
    }

    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI() : base() { }
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
    }

    public class TMP_InputField : Selectable
    {
        public TMP_InputField() : base() { }
        public TMP_InputField(IntPtr pointer) : base(pointer) { }
    }

    public class TMP_Dropdown : Selectable
    {
        public TMP_Dropdown() : base() { }
        public TMP_Dropdown(IntPtr pointer) : base(pointer) { }
    }
}
