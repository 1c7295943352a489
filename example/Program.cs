/*
 * Wires a console handler to each of the designer wrapper's nine events, then drives each event
 * once through a sink built on that wrapper, so every call prints the event's name and the values
 * it carried. The handlers are attached first so that each sink call below finds one to run.
 */
using System;
using AxEldaLia;
using EldaLia;

public static class Program {
    public static void Main() {
        AxDNRDesigner designer = new AxDNRDesigner();
        // The sender is the wrapper itself, as the tests check, so this prints the wrapper's type
        // name rather than the sink's.
        designer.Change += (sender, e) => Console.WriteLine("Change from " + sender.GetType().Name);
        designer.FileNameChange += (sender, e) => Console.WriteLine("FileNameChange from " + sender.GetType().Name);
        // Bools print as True or False when concatenated.
        designer.FormatFont += (sender, e) => Console.WriteLine("FormatFont " + e.fontName + " " + e.fontSize + " bold=" + e.fontBold + " italic=" + e.fontItalic + " underline=" + e.fontUnderline + " strikethrough=" + e.fontStrikethrough + " designAlign=" + e.designAlign);
        designer.FormatAlign += (sender, e) => Console.WriteLine("FormatAlign horizontal=" + e.alignH + " vertical=" + e.alignV);
        designer.FormatComate += (sender, e) => Console.WriteLine("FormatComate enable=" + e.enable);
        designer.ObjectAdded += (sender, e) => Console.WriteLine("ObjectAdded succeeded=" + e.succeeded);
        designer.FormatUndoRedo += (sender, e) => Console.WriteLine("FormatUndoRedo undo=" + e.bUndo + " redo=" + e.bRedo);
        designer.FormatCutCopyPaste += (sender, e) => Console.WriteLine("FormatCutCopyPaste cut=" + e.bCut + " copy=" + e.bCopy + " paste=" + e.bPaste);
        designer.FormatAverage += (sender, e) => Console.WriteLine("FormatAverage enable=" + e.enable);

        // The designer control can't run here, so play its part: call the control's sink as it would.
        _IDNRDesignerEvents sink = new AxDNRDesignerEventMulticaster(designer);
        sink.Change();
        sink.FileNameChange();
        // The font size travels as a string, so "10.5" prints exactly as sent.
        sink.FormatFont("Arial", "10.5", true, false, true, false, true);
        // Enum values print by name, e.g. dnAlignCenter.
        sink.FormatAlign(DNAlignEnum.dnAlignCenter, DNAlignEnum.dnAlignBottom);
        sink.FormatComate(true);
        sink.ObjectAdded(false);
        sink.FormatUndoRedo(true, false);
        sink.FormatCutCopyPaste(false, true, true);
        sink.FormatAverage(false);
    }
}
