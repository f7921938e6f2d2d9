/*
 * Tests AddOrReplace on a new, empty Il2CppSystem dictionary, first with a new key and then with
 * the same key again.
 */
using Il2CppSystem.Collections.Generic;
using Utility;
using Xunit;

public class DictionaryExtensionsTests
{
    [Fact]
    public void AddOrReplaceAddsANewKeyAndReplacesAPresentOne()
    {
        var dictionary = new Dictionary<string, int>();
        DictionaryExtensions.AddOrReplace(dictionary, "apples", 3);
        Assert.Equal(3, dictionary["apples"]);
        DictionaryExtensions.AddOrReplace(dictionary, "apples", 5);
        Assert.Equal(5, dictionary["apples"]);
        // A count of 1 shows the second call replaced the value rather than adding an entry.
        Assert.Equal(1, dictionary.Count);
    }
}
