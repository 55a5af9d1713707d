using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics {
    /// <summary>
    /// The 16-byte vector value of Unity.Burst.Intrinsics. The wrappers copy it whole out of a
    /// boxed native result, so only its size and layout matter here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct v128 {
    }
} // namespace Unity.Burst.Intrinsics
