/*
 * Declares three host enumerations, made equivalent to the host's own by the scope Guid and full
 * name in each [TypeIdentifier]. Their values cross to the host as the underlying ints, so every
 * explicit number must stay as written.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidWorks.Interop.swconst
{
    using System;

    /// <summary>
    /// No member is 0, so default(swDisplayStateOpts_e), and any field of this type left
    /// unassigned, matches none of the three names.
    /// </summary>
    [Guid("32585007-C313-4B94-BB75-5A0AF632774E")]
    [CompilerGenerated]
    [TypeIdentifier("4687F359-55D0-4CD3-B6CF-2EB42C11F989", "SolidWorks.Interop.swconst.swDisplayStateOpts_e")]
    public enum swDisplayStateOpts_e
    {
        swThisDisplayState = 1,
        swAllDisplayState = 2,
        swSpecifyDisplayState = 3
    }

    [Guid("CD17A96F-EED6-4A76-8875-65DA058B7D20")]
    [CompilerGenerated]
    [TypeIdentifier("4687F359-55D0-4CD3-B6CF-2EB42C11F989", "SolidWorks.Interop.swconst.swDisplayMode_e")]
    public enum swDisplayMode_e
    {
        swDisplayModeUNKNOWN = -1,
        swWIREFRAME = 0,
        swHIDDEN_GREYED = 1,
        swHIDDEN = 2,
        swSHADED = 3,
        swFACETED_WIREFRAME = 4,
        swFACETED_HIDDEN_GREYED = 5,
        swFACETED_HIDDEN = 6,
        swSHADED_EDGES = 7,
        swDisplayModeDEFAULT = 8,
    }

    [Guid("1EEE199B-9BEC-491A-98D6-141BF1FC0C23")]
    [CompilerGenerated]
    [TypeIdentifier("4687F359-55D0-4CD3-B6CF-2EB42C11F989", "SolidWorks.Interop.swconst.swTransparencyState_e")]
    public enum swTransparencyState_e
    {
        swTransparencyStateUnknown = -1,
        swTransparencyStateTransparent = 0,
        swTransparencyStateNonTransparent = 1
    }
}
