// Stand-in for RichTextBoxExtended (a rich-text box with a formatting toolbar), a control that no
// package registry serves. It keeps only what this project calls: the text as RTF (Rtf) and the
// toolbar switches the designers set (ToolbarVisible and the Show* properties, each showing or
// hiding its toolbar button). Underneath are a plain ToolStrip and RichTextBox.
using System.Text.RegularExpressions;

namespace RichTextBoxExtended;

public class RichTextBoxExtended : UserControl
{
    readonly RichTextBox richTextBox = new() { Dock = DockStyle.Fill };
    readonly ToolStrip toolStrip = new() { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
    readonly ToolStripButton btBold, btItalic, btUnderline, btStrikeout, btLeft, btCenter, btRight, btFont, btColors, btStamp;
    readonly ToolStripComboBox cbFontSize = new() { AutoSize = false, Width = 45, ToolTipText = "Velikost písma" };

    public RichTextBoxExtended()
    {
        btBold = StyleButton("B", "Tučné", FontStyle.Bold);
        btItalic = StyleButton("I", "Kurzíva", FontStyle.Italic);
        btUnderline = StyleButton("U", "Podtržené", FontStyle.Underline);
        btStrikeout = StyleButton("S", "Přeškrtnuté", FontStyle.Strikeout);
        btLeft = Button("Vlevo", "Zarovnat vlevo", (s, e) => richTextBox.SelectionAlignment = HorizontalAlignment.Left);
        btCenter = Button("Na střed", "Zarovnat na střed", (s, e) => richTextBox.SelectionAlignment = HorizontalAlignment.Center);
        btRight = Button("Vpravo", "Zarovnat vpravo", (s, e) => richTextBox.SelectionAlignment = HorizontalAlignment.Right);
        btFont = Button("Písmo", "Písmo", (s, e) =>
        {
            using var dialog = new FontDialog { Font = richTextBox.SelectionFont ?? richTextBox.Font };
            if (dialog.ShowDialog(this) == DialogResult.OK)
                richTextBox.SelectionFont = dialog.Font;
        });
        btColors = Button("Barva", "Barva písma", (s, e) =>
        {
            using var dialog = new ColorDialog { Color = richTextBox.SelectionColor };
            if (dialog.ShowDialog(this) == DialogResult.OK)
                richTextBox.SelectionColor = dialog.Color;
        });
        // The stamp writes who and when at the cursor, as a tester signs a note.
        btStamp = Button("Razítko", "Vložit jméno a čas", (s, e) =>
            richTextBox.SelectedText = $"{Environment.UserName} {DateTime.Now:dd'.'MM'.'yyyy HH':'mm}: ");
        cbFontSize.Items.AddRange(new object[] { "8", "9", "10", "11", "12", "14", "16", "18", "24" });
        cbFontSize.SelectedIndexChanged += (s, e) =>
        {
            var font = richTextBox.SelectionFont ?? richTextBox.Font;
            richTextBox.SelectionFont = new Font(font.FontFamily, float.Parse((string)cbFontSize.SelectedItem), font.Style);
        };
        toolStrip.Items.AddRange(new ToolStripItem[] { btBold, btItalic, btUnderline, btStrikeout, btLeft, btCenter, btRight, btFont, cbFontSize, btColors, btStamp });
        Controls.Add(richTextBox);
        Controls.Add(toolStrip);
    }

    ToolStripButton Button(string text, string toolTip, EventHandler click)
    {
        var button = new ToolStripButton(text) { ToolTipText = toolTip, DisplayStyle = ToolStripItemDisplayStyle.Text };
        button.Click += click;
        return button;
    }

    ToolStripButton StyleButton(string text, string toolTip, FontStyle style) => Button(text, toolTip, (s, e) =>
    {
        var font = richTextBox.SelectionFont ?? richTextBox.Font;
        richTextBox.SelectionFont = new Font(font, font.Style ^ style);
    });

    /// <summary>
    /// Mono's RichTextBox writes a character above 255 as \'hhh, which no reader (Mono's own neither)
    /// takes back, so Czech notes came back garbled. Each \' escape it writes is the next non-ASCII
    /// character of the text: such escapes are written as \uN? instead.
    /// </summary>
    public string Rtf
    {
        get
        {
            string rtf = richTextBox.Rtf;
            if (!rtf.Contains(@"{\*\generator Mono RichTextBox;}"))
                return rtf;
            var chars = richTextBox.Text.Where(c => c > 127).GetEnumerator();
            return Regex.Replace(rtf, @"\\'([0-9A-F]+)", m =>
            {
                string hex = chars.MoveNext() ? ((int)chars.Current).ToString("X2") : null;
                if (hex == null || !m.Groups[1].Value.StartsWith(hex))
                    return m.Value;
                return $@"\u{(short)chars.Current}?{m.Groups[1].Value.Substring(hex.Length)}";
            });
        }
        set => richTextBox.Rtf = value;
    }

    public bool ToolbarVisible { get => toolStrip.Visible; set => toolStrip.Visible = value; }
    public bool ShowBold { get => btBold.Available; set => btBold.Available = value; }
    public bool ShowItalic { get => btItalic.Available; set => btItalic.Available = value; }
    public bool ShowUnderline { get => btUnderline.Available; set => btUnderline.Available = value; }
    public bool ShowStrikeout { get => btStrikeout.Available; set => btStrikeout.Available = value; }
    public bool ShowLeftJustify { get => btLeft.Available; set => btLeft.Available = value; }
    public bool ShowCenterJustify { get => btCenter.Available; set => btCenter.Available = value; }
    public bool ShowRightJustify { get => btRight.Available; set => btRight.Available = value; }
    public bool ShowFont { get => btFont.Available; set => btFont.Available = value; }
    public bool ShowFontSize { get => cbFontSize.Available; set => cbFontSize.Available = value; }
    public bool ShowColors { get => btColors.Available; set => btColors.Available = value; }
    public bool ShowStamp { get => btStamp.Available; set => btStamp.Available = value; }
}
