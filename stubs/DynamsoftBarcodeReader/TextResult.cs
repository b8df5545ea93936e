// Stand-in for com.dynamsoft.dbr.TextResult (one decoded barcode), one of the barcode reader's own
// Java classes, which can't be had here. A plain peer object: no caller reads a member of it.
namespace Com.Dynamsoft.Dbr
{
    public class TextResult : Java.Lang.Object
    {
    }
}
