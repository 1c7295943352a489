// Stand-in for Interop.EldaLia, the interop assembly of the EldaLia designer's type library, which
// can't be had here. It holds only what the wrapper uses: the designer's event interface and the
// alignment values that the example and tests send. Replace this project with the real assembly.
namespace EldaLia {
    public enum DNAlignEnum {
        dnAlignCenter = 1,
        dnAlignBottom = 5,
    }

    public interface _IDNRDesignerEvents {
        void Change();
        void FileNameChange();
        void FormatFont(string fontName, string fontSize, bool fontBold, bool fontItalic, bool fontUnderline, bool fontStrikethrough, bool designAlign);
        void FormatAlign(DNAlignEnum alignH, DNAlignEnum alignV);
        void FormatComate(bool enable);
        void ObjectAdded(bool succeeded);
        void FormatUndoRedo(bool bUndo, bool bRedo);
        void FormatCutCopyPaste(bool bCut, bool bCopy, bool bPaste);
        void FormatAverage(bool enable);
    }
}
