/*
 * Tests EnumUtility on Fruit, whose declared values are Apple 0, Banana 1 and Cherry 2, covering
 * count, order, lookups by name and number, and an unknown name.
 */
using System;
using Il2CppInterop.Runtime;
using Utility;
using Xunit;

public class EnumUtilityTests
{
    public enum Fruit { Apple, Banana, Cherry }

    [Fact]
    public void GetTypeNumCountsTheValues() => Assert.Equal(3, EnumUtility.GetTypeNum<Fruit>());

    /// <summary>
    /// The pick is random, so only membership can be checked.
    /// </summary>
    [Fact]
    public void GetRandomGivesOneOfTheValues() => Assert.Contains(EnumUtility.GetRandom<Fruit>(), Enum.GetValues<Fruit>());

    [Fact]
    public void GetAllInListListsTheValuesInOrder()
    {
        var list = EnumUtility.GetAllInList<Fruit>();
        Assert.Equal(3, list.Count);
        Assert.Equal(Fruit.Apple, list[0]);
        Assert.Equal(Fruit.Cherry, list[2]);
    }

    [Fact]
    public void KeyToTypeFindsTheValueByName() => Assert.Equal(Fruit.Banana, EnumUtility.KeyToType<Fruit>("Banana"));

    /// <summary>
    /// Durian is not a Fruit name, so the lookup must fail with an Il2CppException whose message
    /// names it.
    /// </summary>
    [Fact]
    public void KeyToTypeOfAnUnknownNameRaisesTheNativeException() =>
        Assert.Contains("Durian", Assert.Throws<Il2CppException>(() => EnumUtility.KeyToType<Fruit>("Durian")).Message);

    /// <summary>
    /// Cherry is declared third, so its number is 2.
    /// </summary>
    [Fact]
    public void NoToTypeFindsTheValueByNumber() => Assert.Equal(Fruit.Cherry, EnumUtility.NoToType<Fruit>(2));

    [Fact]
    public void ContainsKeyTellsNamesThatAreThere()
    {
        Assert.True(EnumUtility.ContainsKey<Fruit>("Apple"));
        Assert.False(EnumUtility.ContainsKey<Fruit>("Durian"));
    }

    [Fact]
    public void ExcuteActionInAllValueCallsTheActionOnEachValue()
    {
        var seen = new System.Collections.Generic.List<Fruit>();
        // The cast turns the method group seen.Add into a System.Action<Fruit>.
        EnumUtility.ExcuteActionInAllValue<Fruit>((Action<Fruit>)seen.Add);
        // Sequence equality checks that every value was passed once, in declared order.
        Assert.Equal(Enum.GetValues<Fruit>(), seen);
    }
}
