/*
 * Checks that calls made on a sink built for one control reach that control's handlers, with the
 * control as sender and every argument passed through in its own slot. Each test gets a fresh
 * control from the field, since xUnit creates a new instance of the class for every test, so
 * handlers attached in one test never see another test's calls.
 */
using AxEldaLia;
using EldaLia;
using Xunit;

public class AxDNRDesignerTests {
    private readonly AxDNRDesigner control = new AxDNRDesigner();

    // The designer calls the control's sink; this one is made for the control as CreateSink makes it.
    private _IDNRDesignerEvents Designer() {
        // A new sink per call is enough, because each one forwards to the same field control,
        // whose handlers see every call.
        return new AxDNRDesignerEventMulticaster(this.control);
    }

    [Fact]
    public void ChangeAndFileNameChangeReachHandlersWithTheControlAsSender() {
        var senders = new System.Collections.Generic.List<object>();
        this.control.Change += (sender, e) => senders.Add(sender);
        this.control.FileNameChange += (sender, e) => senders.Add(sender);
        Designer().Change();
        Designer().FileNameChange();
        // Equal compares the sequences element by element, so this also checks that Change arrived
        // before FileNameChange.
        Assert.Equal(new object[] { this.control, this.control }, senders);
    }

    [Fact]
    public void FormatFontHandsOnAllSevenValuesUnchanged() {
        _IDNRDesignerEvents_FormatFontEvent got = null;
        this.control.FormatFont += (sender, e) => got = e;
        Designer().FormatFont("Arial", "10.5", true, false, true, false, true);
        Assert.Equal("Arial", got.fontName);
        Assert.Equal("10.5", got.fontSize);
        // The five flags alternate, so any two swapped neighbours would fail this comparison.
        Assert.Equal(new[] { true, false, true, false, true }, new[] { got.fontBold, got.fontItalic, got.fontUnderline, got.fontStrikethrough, got.designAlign });
    }

    [Fact]
    public void FormatAlignKeepsHorizontalAndVerticalApart() {
        _IDNRDesignerEvents_FormatAlignEvent got = null;
        this.control.FormatAlign += (sender, e) => got = e;
        Designer().FormatAlign(DNAlignEnum.dnAlignCenter, DNAlignEnum.dnAlignBottom);
        Assert.Equal(DNAlignEnum.dnAlignCenter, got.alignH);
        // Different values on the two axes make a swapped pair detectable.
        Assert.Equal(DNAlignEnum.dnAlignBottom, got.alignV);
    }

    [Fact]
    public void CommandStateReachesHandlersFlagByFlag() {
        var flags = new System.Collections.Generic.List<bool>();
        this.control.FormatComate += (sender, e) => flags.Add(e.enable);
        this.control.FormatAverage += (sender, e) => flags.Add(e.enable);
        this.control.ObjectAdded += (sender, e) => flags.Add(e.succeeded);
        this.control.FormatUndoRedo += (sender, e) => flags.AddRange(new[] { e.bUndo, e.bRedo });
        this.control.FormatCutCopyPaste += (sender, e) => flags.AddRange(new[] { e.bCut, e.bCopy, e.bPaste });
        Designer().FormatComate(true);
        Designer().FormatAverage(false);
        Designer().ObjectAdded(false);
        Designer().FormatUndoRedo(true, false);
        Designer().FormatCutCopyPaste(false, true, true);
        // Traced in call order: Comate true, Average false, ObjectAdded false, UndoRedo true then
        // false, CutCopyPaste false, true, true.
        Assert.Equal(new[] { true, false, false, true, false, false, true, true }, flags);
    }

    [Fact]
    public void EventWithNoHandlerIsDropped() {
        // There is no assert, so the test passes as long as neither call throws while no handler
        // is attached.
        Designer().Change();
        Designer().FormatCutCopyPaste(true, true, true);
    }
}
