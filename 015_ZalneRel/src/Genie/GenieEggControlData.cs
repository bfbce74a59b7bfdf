/*
 * Holds five image paths for an egg display and compares instances by them.
 */
namespace ZalneRel.Genie
{
	public class GenieEggControlData
	{
		/// <summary>
		/// True only when all five paths match by string equality. A null argument gives false, and
		/// null in the same slot on both sides counts as a match.
		/// </summary>
		public bool IsTheSameAs(GenieEggControlData data)
		{
			if (data == null)
			{
				return false;
			}
			if (this.DynamicBottomImagePath == data.DynamicBottomImagePath 
				&& this.DynamicMiddleImagePath == data.DynamicMiddleImagePath
				&& this.DynamicTopImagePath == data.DynamicTopImagePath
				&& this.StaticBottomImagePath == data.StaticBottomImagePath
				&& this.StaticMiddleImagePath == data.StaticMiddleImagePath)
			{
				return true;
			}
			return false;
		}

		public string DynamicBottomImagePath { get; set; }
		public string DynamicMiddleImagePath { get; set; }
		public string DynamicTopImagePath { get; set; }
		public string StaticBottomImagePath { get; set; }
		public string StaticMiddleImagePath { get; set; }
	}
}
