/*
 * Checks that reflection finds the Tag attribute on this test class.
 */
using System;
using Xunit;

[Tag("tagged")]
public class TagTests
{
	[Fact]
	public void TaggedClassCarriesTagAttribute()
	{
		Assert.True(Attribute.IsDefined(typeof(TagTests), typeof(TagAttribute)));
	}
}
