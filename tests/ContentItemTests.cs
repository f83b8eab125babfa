/*
 * Checks that ContentItem keeps added children in order, stores the parent given to its
 * constructor, leaves NextItem and PrevItem null until set, and formats as its second constructor
 * argument.
 */
using DALDEDOR.TMV;
using Xunit;

public class ContentItemTests
{
	/// <summary>
	/// xUnit creates a new test-class instance for each test, so every test starts from a fresh
	/// root.
	/// </summary>
	ContentItem root = new ContentItem(null, "Course", "index.htm", "0");

	[Fact]
	public void Tree()
	{
		var a = new ContentItem(root, "A", "a", "1");
		var b = new ContentItem(root, "B", "b", "2");
		root.ChildItems.Add(a);
		root.ChildItems.Add(b);
		Assert.Equal(new[] {a, b}, root.ChildItems.ToArray());
		Assert.Same(root, ((ContentItem)root.ChildItems[1]).Parent);
		Assert.Null(root.Parent);
	}

	[Fact]
	public void PageOrder()
	{
		var a = new ContentItem(root, "A", "a", "1");
		Assert.Null(root.NextItem);
		root.NextItem = a;
		a.PrevItem = root;
		Assert.Same(root, root.NextItem.PrevItem);
		Assert.Null(a.NextItem ?? root.PrevItem);
	}

	[Fact]
	public void Display()
	{
		Assert.Equal("Course index.htm 0", $"{root} {root.FileUrl} {root.NavID}");
	}
}
