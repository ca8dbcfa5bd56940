/*
 * Declares int-backed enums whose members are single-bit masks, each member a distinct power of
 * two within its enum, grouped by the kind of capability their names describe. A set of
 * capabilities is one int made by OR-ing members, and a member is present when (value & member)
 * equals member. None is marked [Flags] and none has a zero member, so ToString on
 * Shade.Colorgouraudrgb | Shade.Foggouraud prints the number 524296 instead of names, and
 * default(T) matches no member. The highest bit used anywhere is 0x40000000, so every member is
 * positive.
 */
namespace CapsChangerUI
{
    #region DeviceCaps enum

    /// <summary>
    /// Bits skip positions, for example 0x00020000 then 0x00100000, so an int cast to Caps2 may
    /// carry bits that have no name here.
    /// </summary>
    enum Caps2 : int
    {
        Fullscreengamma  = 0x00020000,
        Cancalibrategamma  = 0x00100000,
        Canmanageresource  = 0x10000000,
        Dynamictextures  = 0x20000000,
        Canautogenmipmap  = 0x40000000,
    }

    /// <summary>
    /// Example: Copy_to_vidmem | Copy_to_systemmem gives 0x300, and masking that value with 0x20
    /// gives zero, so Alpha_fullscreen_flip_or_discard reads as absent.
    /// </summary>
    enum Caps3 : int
    {
        Alpha_fullscreen_flip_or_discard = 0x00000020,
        Linear_to_srgb_presentation = 0x00000080,
        Copy_to_vidmem = 0x00000100,
        Copy_to_systemmem = 0x00000200,
    }

    /// <summary>
    /// Bit 0x00040000 has no member, and neither do 0x1 through 0x8, so tests should mask by name
    /// and not assume the bits run consecutively.
    /// </summary>
    enum DeviceCaps : int
    {
        Executesystemmemory  = 0x00000010,
        Executevideomemory  = 0x00000020,
        Tlvertexsystemmemory  = 0x00000040,
        Tlvertexvideomemory  = 0x00000080,
        Texturesystemmemory  = 0x00000100,
        Texturevideomemory  = 0x00000200,
        Drawprimtlvertex  = 0x00000400,
        Canrenderafterflip  = 0x00000800,
        Texturenonlocalvidmem  = 0x00001000,
        Drawprimitives2  = 0x00002000,
        Separatetexturememories  = 0x00004000,
        Drawprimitives2ex  = 0x00008000,
        Hwtransformandlight  = 0x00010000,
        Canbltsystononlocal  = 0x00020000,
        Hwrasterization  = 0x00080000,
        Puredevice  = 0x00100000,
        Quinticrtpatches  = 0x00200000,
        Rtpatches  = 0x00400000,
        Rtpatchhandlezero  = 0x00800000,
        Npatches  = 0x01000000,
    }

    enum DeviceCaps2 : int
    {
        Streamoffset = 0x00000001,
        Dmapnpatch = 0x00000002,
        Adaptivetessrtpatch = 0x00000004,
        Adaptivetessnpatch = 0x00000008,
        Can_stretchrect_from_textures = 0x00000010,
        Presampleddmapnpatch = 0x00000020,
        Vertexelementscansharestreamoffset = 0x00000040,
    }

    /// <summary>
    /// The Min, Mip and Mag groups sit in separate ranges (0x0100–0x1000, 0x00010000–0x00020000,
    /// 0x01000000–0x10000000), so one mask isolates a group; for example, value &amp; 0x1F000000
    /// keeps only the Mag bits.
    /// </summary>
    enum FilterCaps : int
    {
        MinFPoint          = 0x00000100,
        MinFLinear         = 0x00000200,
        MinFAnisotropic    = 0x00000400,
        MinFPyramidalQuad  = 0x00000800,
        MinFGaussianQuad   = 0x00001000,
        MipFPoint          = 0x00010000,
        MipFLinear         = 0x00020000,
        MagFPoint          = 0x01000000,
        MagFLinear               = 0x02000000,
        MagFAnisotropic          = 0x04000000,
        MagFPyramidalQuad        = 0x08000000,
        MagFGaussianQuad         = 0x10000000,
    }

    /// <summary>
    /// Line.Ztest is 0x2 while RasterCaps.Ztest is 0x10: the name is shared but the value is not,
    /// so casting an int from one enum to the other changes which capability it names.
    /// </summary>
    enum Line : int
    {
        Texture = 0x00000001,
        Ztest = 0x00000002,
        Blend = 0x00000004,
        Alphacmp = 0x00000008,
        Fog = 0x00000010,
        Antialias = 0x00000020,
    }

    enum PMiscCaps : int
    {
        Maskz = 0x00000002,
        Cullnone = 0x00000010,
        Cullcw = 0x00000020,
        Cullccw = 0x00000040,
        Colorwriteenable = 0x00000080,
        Clipplanescaledpoints = 0x00000100,
        Cliptlverts = 0x00000200,
        Tssargtemp = 0x00000400,
        Blendop = 0x00000800,
        Nullreference = 0x00001000,
        Independentwritemasks = 0x00004000,
        Perstageconstant = 0x00008000,
        Fogandspecularalpha = 0x00010000,
        Separatealphablend = 0x00020000,
        Mrtindependentbitdepths = 0x00040000,
        Mrtpostpixelshaderblending = 0x00080000,
        Fogvertexclamped = 0x00100000
    }

    enum RasterCaps : int
    {
        Dither = 0x00000001,
        Ztest = 0x00000010,
        Fogvertex = 0x00000080,
        Fogtable = 0x00000100,
        Mipmaplodbias = 0x00002000,
        Zbufferlesshsr = 0x00008000,
        Fogrange = 0x00010000,
        Anisotropy = 0x00020000,
        Wbuffer = 0x00040000,
        Wfog = 0x00100000,
        Zfog = 0x00200000,
        Colorperspective = 0x00400000,
        Scissortest = 0x01000000,
        Slopescaledepthbias = 0x02000000,
        Depthbias = 0x04000000,
        Multisample_toggle = 0x08000000
    }

    enum Shade : int
    {
        Colorgouraudrgb = 0x00000008,
        Speculargouraudrgb = 0x00000200,
        Alphagouraudblend = 0x00004000,
        Foggouraud = 0x00080000
    }

    /// <summary>
    /// Its four values equal the FilterCaps members of the same name, so these bits keep their
    /// names when an int moves between the two enums.
    /// </summary>
    enum StretchRectFilter : int
    {
        MinFPoint = 0x00000100,
        MinFLinear = 0x00000200,
        MagFPoint = 0x01000000,
        MagFLinear = 0x02000000
    }

    /// <summary>
    /// Example: a value of 0x4802 decodes as Pow2 | Cubemap | Mipmap (0x2 + 0x800 + 0x4000).
    /// </summary>
    enum TextureCaps : int
    {
        Perspective = 0x00000001,
        Pow2 = 0x00000002,
        Alpha = 0x00000004,
        Squareonly = 0x00000020,
        Texrepeatnotscaledbysize = 0x00000040,
        Alphapalette = 0x00000080,
        Nonpow2conditional = 0x00000100,
        Projected = 0x00000400,
        Cubemap = 0x00000800,
        Volumemap = 0x00002000,
        Mipmap = 0x00004000,
        Mipvolumemap = 0x00008000,
        Mipcubemap = 0x00010000,
        Cubemap_pow2 = 0x00020000,
        Volumemap_pow2 = 0x00040000
    }

    /// <summary>
    /// Bits 0x4 and 0x80 have no member here.
    /// </summary>
    enum VTXPCaps : int
    {
        Texgen              = 0x00000001,
        Materialsource7         = 0x00000002,
        Directionallights       = 0x00000008,
        Positionallights        = 0x00000010,
        Localviewer             = 0x00000020,
        Tweening            = 0x00000040,
        Texgen_spheremap        = 0x00000100,
        No_texgen_nonlocalviewer= 0x00000200

    };

    #endregion DeviceCaps enum
}
