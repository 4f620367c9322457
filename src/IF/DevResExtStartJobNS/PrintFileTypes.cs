namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.IF.DevResExtStartJobNS
{
    /// <summary>
    /// Enumeration definition of print data format
    /// </summary>
    public enum PrintFileTypes
    {
        /// <summary>
        /// Printing not take, only receive of extension data
        /// </summary>
        NoOutput = -1,
        /// <summary>
        /// Not specified
        /// </summary>
        Undefine = 0,
        /// <summary>
        /// Printer Control Language
        /// </summary>
        PCL = 1,
        /// <summary>
        /// Postscript
        /// </summary>
        POSTSCRIPT = 2,
        /// <summary>
        /// Printer Control Language XL
        /// </summary>
        PCLXL = 3,
        /// <summary>
        /// Portable Document Format
        /// </summary>
        PDF = 4,
        /// <summary>
        /// Tag Image File Format
        /// </summary>
        TIFF = 5,
        /// <summary>
        /// Joint Photographic Experts Group
        /// </summary>
        JPEG = 6,
        /// <summary>
        /// XML Paper Specification
        /// </summary>
        XPS = 7,
    };

}
