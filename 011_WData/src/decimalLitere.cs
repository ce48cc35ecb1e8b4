using System.Windows.Forms;

namespace WData
{
	public partial class decimalLitere
	{
		/// <summary>
		/// Null until assigned, so indexing it before then throws.
		/// </summary>
		private string[] cl;
	}
}
