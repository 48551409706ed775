using System;

namespace GALRIVAN.Interface
{
	/// <summary>
	/// A caller's record: one customer of the Customer table.
	/// </summary>
	public class Customer : IEntity
	{
		public Guid IDRecord { set; get; }
		public string DataTable { set; get; } = "Customer";
		public int RecordSecurityLevel { set; get; }
		public string Name { set; get; }
	}
}
