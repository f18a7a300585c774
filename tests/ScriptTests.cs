/*
 * Uses the stub engine to check that SetDirty takes the GameObject's Graphic on Reset and dirties
 * it on each Update, and that the inspector types are marked Serializable.
 */
using System;
using GarnoNo.RubyFlow;
using GarnoNo.UIGradient;
using GarnoNo.Upgrade;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void SetDirtyPicksUpGraphicOnResetAndRebuildsEachUpdate()
    {
        var gameObject = new GameObject();
        var graphic = gameObject.AddComponent<Graphic>();
        var setDirty = gameObject.AddComponent<SetDirty>();
        gameObject.SendMessage("Reset");
        gameObject.SendMessage("Update");
        gameObject.SendMessage("Update");
        Assert.Same(graphic, setDirty.m_graphic);
        // Two Updates after Reset must give exactly 2, so Reset itself may not add a rebuild.
        Assert.Equal(2, graphic.RebuildCount);
    }

    [Fact]
    public void InspectorTypesAreSerializable()
    {
        foreach (var type in new[] { typeof(DistortedMovementSettings), typeof(TwoStepMovementSettings), typeof(ReorderableList<UpgradeUserDetail>) })
        {
            // Passing type.Name as the message names the failing type in the test output.
            Assert.True(Attribute.IsDefined(type, typeof(SerializableAttribute)), type.Name);
        }
    }
}
