/*
 * Builds each graph with its parameterless constructor, as the host does, and reads its private
 * instance fields by name through reflection to check their starting values. The phone_guide and
 * sewers_1 tests expect the events flag false, the relay count zero and the stat-compare node at
 * default values; the tutorial_take_phone test expects the values that its nodes declare.
 */
using System.Reflection;
using Xunit;

/// <summary>
/// Creates each graph as the host does and reads the starting values of its node fields.
/// </summary>
public class GraphTests
{
    private static object Field(object graph, string name)
    {
        // Only non-public instance fields match, so a public or misspelled name makes GetField
        // return null and the GetValue call throws, failing the test.
        return graph.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(graph);
    }

    [Fact]
    public void PhoneGuideStartsUnregisteredWithNodesAtTheirDefaults()
    {
        var graph = new phone_guide();

        Assert.Equal(false, Field(graph, "m_RegisteredForEvents"));
        Assert.Equal(0, Field(graph, "relayCallCount"));
        Assert.Equal(0, Field(graph, "logic_uScriptAct_PlayerVarStatCompare_val_13"));
        // Casting zero gives the enum's default value, which here is Less.
        Assert.Equal((uScriptAct_PlayerVarStatCompare.CompareType)0, Field(graph, "logic_uScriptAct_PlayerVarStatCompare_comp_13"));
    }

    [Fact]
    public void Sewers1StartsUnregisteredWithNodesAtTheirDefaults()
    {
        var graph = new sewers_1();

        Assert.Equal(false, Field(graph, "m_RegisteredForEvents"));
        Assert.Equal(0, Field(graph, "relayCallCount"));
        Assert.Equal(0, Field(graph, "logic_uScriptAct_PlayerVarStatCompare_val_23"));
        Assert.Equal((uScriptAct_PlayerVarStatCompare.CompareType)0, Field(graph, "logic_uScriptAct_PlayerVarStatCompare_comp_23"));
    }

    [Fact]
    public void TutorialTakePhoneStartsWithTheValuesItsNodesDeclare()
    {
        var graph = new tutorial_take_phone();

        Assert.Equal(true, Field(graph, "logic_uScriptAct_PlayerActionInventory_add_23"));
        Assert.Equal(true, Field(graph, "logic_uScriptAct_CreateQuestMarker_block_others_91"));
        Assert.Equal(false, Field(graph, "logic_uScriptAct_ZoneSetWorking_set_working_10"));
        Assert.Equal(uScriptAct_CharacterPlayAnimation.BooleanSet.T, Field(graph, "logic_uScriptAct_CharacterPlayAnimation_mirror_19"));
    }
}
