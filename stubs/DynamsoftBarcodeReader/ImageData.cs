// Stand-in for com.dynamsoft.dbr.ImageData (an image handed to the reader), one of the barcode reader's own
// Java classes, which can't be had here. A plain peer object: no caller reads a member of it.
namespace Com.Dynamsoft.Dbr
{
    public class ImageData : Java.Lang.Object
    {
    }
}
