using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Duct_CS.Properties
{
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	internal class Resources
	{
		internal Resources()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(Resources.resourceMan, null))
				{
					Resources.resourceMan = new ResourceManager("Duct_CS.Properties.Resources", typeof(global::Duct_CS.Properties.Resources).Assembly);
				}
				return Resources.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return Resources.resourceCulture;
			}
			set
			{
				Resources.resourceCulture = value;
			}
		}

		internal static Bitmap Damper
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("Damper", Resources.resourceCulture);
			}
		}

		internal static Bitmap Damper2
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("Damper2", Resources.resourceCulture);
			}
		}

		internal static Bitmap DuctInstall
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("DuctInstall", Resources.resourceCulture);
			}
		}

		internal static Bitmap EKaku_ELB_G
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("EKaku_ELB_G", Resources.resourceCulture);
			}
		}

		internal static Bitmap Henkei
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("Henkei", Resources.resourceCulture);
			}
		}

		internal static Bitmap Hood
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("Hood", Resources.resourceCulture);
			}
		}

		internal static Bitmap Kaku_ELB_G
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("Kaku_ELB_G", Resources.resourceCulture);
			}
		}

		internal static Bitmap kaku_ELB1
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("kaku_ELB1", Resources.resourceCulture);
			}
		}

		internal static Bitmap KakuMarge
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("KakuMarge", Resources.resourceCulture);
			}
		}

		internal static Bitmap KakuTee
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("KakuTee", Resources.resourceCulture);
			}
		}

		internal static Bitmap KakuTee_B
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("KakuTee_B", Resources.resourceCulture);
			}
		}

		internal static Bitmap KanDeguchi
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("KanDeguchi", Resources.resourceCulture);
			}
		}

		internal static Bitmap KyuKakudai
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("KyuKakudai", Resources.resourceCulture);
			}
		}

		internal static Bitmap KyuSyukusyo
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("KyuSyukusyo", Resources.resourceCulture);
			}
		}

		internal static Bitmap Louver
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("Louver", Resources.resourceCulture);
			}
		}

		internal static Bitmap Maru_ELB
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("Maru_ELB", Resources.resourceCulture);
			}
		}

		internal static Bitmap MaruTee_B
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("MaruTee_B", Resources.resourceCulture);
			}
		}

		internal static Bitmap MaruTee_S
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("MaruTee_S", Resources.resourceCulture);
			}
		}

		internal static Bitmap Orifice
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("Orifice", Resources.resourceCulture);
			}
		}

		internal static Bitmap Others
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("Others", Resources.resourceCulture);
			}
		}

		internal static Bitmap Panching
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("Panching", Resources.resourceCulture);
			}
		}

		internal static Bitmap Plenum
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("Plenum", Resources.resourceCulture);
			}
		}

		internal static Bitmap Straight
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("Straight", Resources.resourceCulture);
			}
		}

		internal static Bitmap Straight1
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("Straight1", Resources.resourceCulture);
			}
		}

		internal static Bitmap ZenKakudai
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("ZenKakudai", Resources.resourceCulture);
			}
		}

		internal static Bitmap ZenSyukusyo
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("ZenSyukusyo", Resources.resourceCulture);
			}
		}

		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;
	}
}
