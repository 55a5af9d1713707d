using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppFTRuntime
{
    /// <summary>
    /// The settings block that SwfSettings.Settings copies whole in and out of the native object.
    /// Each field sits at its native offset; the block is 24 bytes long.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SwfSettingsData
    {
        [OriginalName("Assembly-CSharp.dll", null, "AtlasFilter")]
        public enum AtlasFilter
        {
            Point = 0,
            Bilinear = 1,
            Trilinear = 2
        }

        /// <summary>
        /// No member is numbered 1.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", null, "AtlasFormat")]
        public enum AtlasFormat
        {
            AutomaticCompressed = 0,
            AutomaticTruecolor = 2
        }

        [FieldOffset(0)]
        public int MaxAtlasSize;

        [FieldOffset(4)]
        public int AtlasPadding;

        [FieldOffset(8)]
        public float PixelsPerUnit;

        /// <summary>
        /// The four flags are one byte each, packed from offset 12.
        /// </summary>
        [FieldOffset(12)]
        public bool BitmapTrimming;

        [FieldOffset(13)]
        public bool GenerateMipMaps;

        [FieldOffset(14)]
        public bool AtlasPowerOfTwo;

        [FieldOffset(15)]
        public bool AtlasForceSquare;

        [FieldOffset(16)]
        public AtlasFilter AtlasTextureFilter;

        [FieldOffset(20)]
        public AtlasFormat AtlasTextureFormat;
    }
}
