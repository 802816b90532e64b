// Stand-in for FastColoredTextBox (namespace FastColoredTextBoxNS), a code editor control that no
// package registry serves. It keeps only what this project calls: the edited text (Text), the
// scroll size the designers set (AutoScrollMinSize, inherited) and ISupportInitialize for their
// BeginInit/EndInit. Underneath is a plain multi-line TextBox; there is no syntax colouring.
using System.ComponentModel;

namespace FastColoredTextBoxNS;

public class FastColoredTextBox : UserControl, ISupportInitialize
{
    readonly TextBox textBox = new()
    {
        Multiline = true,
        ScrollBars = ScrollBars.Both,
        WordWrap = false,
        AcceptsTab = true,
        Dock = DockStyle.Fill,
        Font = new Font(FontFamily.GenericMonospace, 9F),
    };

    public FastColoredTextBox()
    {
        Controls.Add(textBox);
    }

    [Browsable(true)]
    public override string Text
    {
        get => textBox.Text;
        set => textBox.Text = value;
    }

    public void BeginInit() => SuspendLayout();

    public void EndInit() => ResumeLayout(false);
}
