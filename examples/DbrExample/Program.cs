/*
 * Calls an app's implementation of the barcode reader's listener interfaces without running the
 * reader. Main creates one Listener and calls each callback through a cast to its interface, so
 * every member, including the two pairs of same-named overloads, runs once. The three licence
 * callbacks get false and one shared exception. The image is then read through IImageSource and
 * passed, with two-element result arrays, to the text and intermediate result callbacks with ids 1
 * to 4. Every callback only writes a line to the console.
 */
using System;
using Com.Dynamsoft.Dbr;

// The obsolete listeners are implemented and called on purpose, as an app that still uses them.
#pragma warning disable CS0618

namespace DbrExample
{
    /// <summary>
    /// The listeners as an app implements them. Each prints which callback ran and what it got.
    /// </summary>
    public class Listener : Java.Lang.Object,
        IDBRLicenseVerificationListener, IDBRDLSLicenseVerificationListener, IDBRServerLicenseVerificationListener,
        IImageSource, ITextResultListener, ITextResultCallback, IIntermediateResultListener, IIntermediateResultCallback
    {
        /// <summary>
        /// Made once with the listener and returned on every read of Image. The same instance
        /// therefore reaches both image-taking callbacks, which print "image True".
        /// </summary>
        private readonly ImageData image = new ImageData();

        public ImageData Image
        {
            get
            {
                Console.WriteLine("IImageSource.Image: handing the reader an image");
                return image;
            }
        }

        public void DBRLicenseVerificationCallback(bool p0, Java.Lang.Exception p1)
        {
            // With a null exception, p1?.Message adds nothing after the comma. Main passes the
            // refused exception to all three licence callbacks, so its message is printed.
            Console.WriteLine("IDBRLicenseVerificationListener.DBRLicenseVerificationCallback: valid " + p0 + ", " + p1?.Message);
        }

        public void DLSLicenseVerificationCallback(bool p0, Java.Lang.Exception p1)
        {
            Console.WriteLine("IDBRDLSLicenseVerificationListener.DLSLicenseVerificationCallback: valid " + p0 + ", " + p1?.Message);
        }

        public void LicenseVerificationCallback(bool p0, Java.Lang.Exception p1)
        {
            Console.WriteLine("IDBRServerLicenseVerificationListener.LicenseVerificationCallback: valid " + p0 + ", " + p1?.Message);
        }

        /// <summary>
        /// Shares its name with the ITextResultCallback overload below. The parameter types tell
        /// the two apart, and Main's casts choose the interface.
        /// </summary>
        public void TextResultCallback(int p0, ImageData p1, TextResult[] p2)
        {
            // With Main's two-element array this prints "2 text results".
            Console.WriteLine("ITextResultListener.TextResultCallback: id " + p0 + ", image " + (p1 != null) + ", " + p2.Length + " text results");
        }

        public void TextResultCallback(int p0, TextResult[] p1, Java.Lang.Object p2)
        {
            // The third argument is not read, and Main passes null for it.
            Console.WriteLine("ITextResultCallback.TextResultCallback: id " + p0 + ", " + p1.Length + " text results");
        }

        /// <summary>
        /// Same split as the text overloads: the image-taking form belongs to
        /// IIntermediateResultListener, the other to IIntermediateResultCallback.
        /// </summary>
        public void IntermediateResultCallback(int p0, ImageData p1, IntermediateResult[] p2)
        {
            Console.WriteLine("IIntermediateResultListener.IntermediateResultCallback: id " + p0 + ", image " + (p1 != null) + ", " + p2.Length + " intermediate results");
        }

        public void IntermediateResultCallback(int p0, IntermediateResult[] p1, Java.Lang.Object p2)
        {
            Console.WriteLine("IIntermediateResultCallback.IntermediateResultCallback: id " + p0 + ", " + p1.Length + " intermediate results");
        }
    }

    /// <summary>
    /// Plays the barcode reader, a native engine that can't be had here: it calls each listener
    /// once with stand-in values.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // A single object implements every interface, so each cast below reaches this
            // instance.
            var listener = new Listener();

            // The reader's licence server is a stand-in that refuses every licence.
            var refused = new Java.Lang.Exception("The licence was refused: the licence server is a stand-in that accepts no licence.");
            ((IDBRLicenseVerificationListener)listener).DBRLicenseVerificationCallback(false, refused);
            ((IDBRDLSLicenseVerificationListener)listener).DLSLicenseVerificationCallback(false, refused);
            ((IDBRServerLicenseVerificationListener)listener).LicenseVerificationCallback(false, refused);

            // Reading Image prints its own line before any result callback runs.
            ImageData image = ((IImageSource)listener).Image;
            // Two elements each, so the counts print as 2. The ids 1 to 4 in the calls below tell
            // the four result lines apart.
            var textResults = new[] { new TextResult(), new TextResult() };
            var intermediateResults = new[] { new IntermediateResult(), new IntermediateResult() };
            ((ITextResultListener)listener).TextResultCallback(1, image, textResults);
            ((ITextResultCallback)listener).TextResultCallback(2, textResults, null);
            ((IIntermediateResultListener)listener).IntermediateResultCallback(3, image, intermediateResults);
            ((IIntermediateResultCallback)listener).IntermediateResultCallback(4, intermediateResults, null);
        }
    }
}
