using System.Globalization;
using System.Reflection;
using System.Resources;

namespace ToonHUD_Updater.Properties
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder",
        "4.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        static ResourceManager resourceMan;
        static CultureInfo resourceCulture;
        internal Resources()
        {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((object.ReferenceEquals(resourceMan, null)))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("ToonHUD_Updater.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        internal static System.Drawing.Bitmap aspectratio_16_10
        {
            get
            {
                object obj = ResourceManager.GetObject("aspectratio_16_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap aspectratio_16_9
        {
            get
            {
                object obj = ResourceManager.GetObject("aspectratio_16_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap aspectratio_4_3
        {
            get
            {
                object obj = ResourceManager.GetObject("aspectratio_4_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap characterimage
        {
            get
            {
                object obj = ResourceManager.GetObject("characterimage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap closedcaptions
        {
            get
            {
                object obj = ResourceManager.GetObject("closedcaptions", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap crosshairs
        {
            get
            {
                object obj = ResourceManager.GetObject("crosshairs", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixBrightSide
        {
            get
            {
                object obj = ResourceManager.GetObject("fixBrightSide", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixCenteredMetal
        {
            get
            {
                object obj = ResourceManager.GetObject("fixCenteredMetal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixCenteredUbercharge
        {
            get
            {
                object obj = ResourceManager.GetObject("fixCenteredUbercharge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixClassImageNextToHealth
        {
            get
            {
                object obj = ResourceManager.GetObject("fixClassImageNextToHealth", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixCustomTargetHealth
        {
            get
            {
                object obj = ResourceManager.GetObject("fixCustomTargetHealth", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixCustomTargetID
        {
            get
            {
                object obj = ResourceManager.GetObject("fixCustomTargetID", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixDemomanCharge
        {
            get
            {
                object obj = ResourceManager.GetObject("fixDemomanCharge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixDisguiseAnimation
        {
            get
            {
                object obj = ResourceManager.GetObject("fixDisguiseAnimation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixLastDamageDone
        {
            get
            {
                object obj = ResourceManager.GetObject("fixLastDamageDone", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixMadMilkMeter
        {
            get
            {
                object obj = ResourceManager.GetObject("fixMadMilkMeter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixMoneyScout
        {
            get
            {
                object obj = ResourceManager.GetObject("fixMoneyScout", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixPowerMeter
        {
            get
            {
                object obj = ResourceManager.GetObject("fixPowerMeter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixRemoveShine
        {
            get
            {
                object obj = ResourceManager.GetObject("fixRemoveShine", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixScoreboard24Players
        {
            get
            {
                object obj = ResourceManager.GetObject("fixScoreboard24Players", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixShowButtonEffectClassSelection
        {
            get
            {
                object obj = ResourceManager.GetObject("fixShowButtonEffectClassSelection", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixSideProfileClassModel
        {
            get
            {
                object obj = ResourceManager.GetObject("fixSideProfileClassModel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixSmallerKillfeed
        {
            get
            {
                object obj = ResourceManager.GetObject("fixSmallerKillfeed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap fixStickybombCounter
        {
            get
            {
                object obj = ResourceManager.GetObject("fixStickybombCounter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fixTopLeftChat
        {
            get
            {
                object obj = ResourceManager.GetObject("fixTopLeftChat", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap font_default
        {
            get
            {
                object obj = ResourceManager.GetObject("font_default", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap font_default_preview
        {
            get
            {
                object obj = ResourceManager.GetObject("font_default_preview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap font_gobold
        {
            get
            {
                object obj = ResourceManager.GetObject("font_gobold", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap font_gobold_preview
        {
            get
            {
                object obj = ResourceManager.GetObject("font_gobold_preview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap font_hemi_head
        {
            get
            {
                object obj = ResourceManager.GetObject("font_hemi_head", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap font_hemihead_preview
        {
            get
            {
                object obj = ResourceManager.GetObject("font_hemihead_preview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap font_montserrat
        {
            get
            {
                object obj = ResourceManager.GetObject("font_montserrat", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap font_montserrat_preview
        {
            get
            {
                object obj = ResourceManager.GetObject("font_montserrat_preview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap font_prototype
        {
            get
            {
                object obj = ResourceManager.GetObject("font_prototype", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap font_prototype_preview
        {
            get
            {
                object obj = ResourceManager.GetObject("font_prototype_preview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap font_tf2
        {
            get
            {
                object obj = ResourceManager.GetObject("font_tf2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap font_tf2_preview
        {
            get
            {
                object obj = ResourceManager.GetObject("font_tf2_preview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap healthcross_bar
        {
            get
            {
                object obj = ResourceManager.GetObject("healthcross_bar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap healthcross_circle
        {
            get
            {
                object obj = ResourceManager.GetObject("healthcross_circle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap healthcross_cross
        {
            get
            {
                object obj = ResourceManager.GetObject("healthcross_cross", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap healthcross_default
        {
            get
            {
                object obj = ResourceManager.GetObject("healthcross_default", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap healthcross_square
        {
            get
            {
                object obj = ResourceManager.GetObject("healthcross_square", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap image_hitmarker
        {
            get
            {
                object obj = ResourceManager.GetObject("image_hitmarker", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap killfeed_custom
        {
            get
            {
                object obj = ResourceManager.GetObject("killfeed_custom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap overheal_bar
        {
            get
            {
                object obj = ResourceManager.GetObject("overheal_bar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap overheal_blot
        {
            get
            {
                object obj = ResourceManager.GetObject("overheal_blot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap overheal_circle
        {
            get
            {
                object obj = ResourceManager.GetObject("overheal_circle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap overheal_cross
        {
            get
            {
                object obj = ResourceManager.GetObject("overheal_cross", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap overheal_flower
        {
            get
            {
                object obj = ResourceManager.GetObject("overheal_flower", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap overheal_heart
        {
            get
            {
                object obj = ResourceManager.GetObject("overheal_heart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap overheal_square
        {
            get
            {
                object obj = ResourceManager.GetObject("overheal_square", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap overheal_star
        {
            get
            {
                object obj = ResourceManager.GetObject("overheal_star", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap teamIndicatorNormal
        {
            get
            {
                object obj = ResourceManager.GetObject("teamIndicatorNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap teamIndicatorSmall
        {
            get
            {
                object obj = ResourceManager.GetObject("teamIndicatorSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap toonhud
        {
            get
            {
                object obj = ResourceManager.GetObject("toonhud", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap transparentViewmodels
        {
            get
            {
                object obj = ResourceManager.GetObject("transparentViewmodels", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
