/*
 * Members every stored entity exposes: key, table name and security level.
 */
using System;

namespace GALRIVAN.Interface
{
	public interface IEntity
	{
		Guid IDRecord
		{
			set;get;
		}
		string DataTable
		{
			set;get;
		}
		int RecordSecurityLevel
		{
			set;get;
		}
	}
}
