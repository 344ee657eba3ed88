/*
 * Checks the designer metadata of EntryItem through TypeDescriptor, the same way a property grid
 * reads it.
 */
using System;
using System.ComponentModel;
using Xunit;

namespace Pririlor.Domain.Tests
{
	/// <summary>
	/// Reads EntryItem the way the PropertyGrid does.
	/// </summary>
	public class EntryItemTests
	{
		[Fact]
		public void GridShowsTitleFirstAndHidesIdAndContent()
		{
			// Filtering on BrowsableAttribute.Yes leaves out non-browsable properties, so looking
			// one up by name returns null.
			PropertyDescriptorCollection shown = TypeDescriptor.GetProperties(typeof(EntryItem), new Attribute[] { BrowsableAttribute.Yes });
			Assert.Equal("Title", TypeDescriptor.GetDefaultProperty(typeof(EntryItem)).Name);
			Assert.Null(shown["ID"]);
			Assert.Null(shown["Content"]);
			Assert.True(shown["ModifiedTime"].IsReadOnly);
			Assert.Equal("The category in knowledge tree", shown["Category"].Description);
		}
	}
}
