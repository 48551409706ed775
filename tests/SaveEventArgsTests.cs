/*
 * Checks that a Save delegate, called directly with a SaveEventArgs, receives through Entity the
 * very object passed in, using a minimal private IEntity implementation.
 */
using System;
using Xunit;

namespace GALRIVAN.Interface
{
	public class SaveEventArgsTests
	{
		private class Record : IEntity
		{
			public Guid IDRecord { set; get; }
			public string DataTable { set; get; }
			public int RecordSecurityLevel { set; get; }
		}

		[Fact]
		public void SaveHandlerReceivesTheSavedEntity()
		{
			Record saved = new Record { IDRecord = Guid.NewGuid(), DataTable = "Customer" };
			IEntity received = null;
			Save save = delegate (object sender, SaveEventArgs e)
			{
				received = e.Entity;
			};
			save(this, new SaveEventArgs(saved));
			// Same compares references, not field values.
			Assert.Same(saved, received);
		}
	}
}
