/*
 * Pins the numeric values of three enums by writing each member as name=number and comparing the
 * result with fixed strings, so reordering, renumbering or adding a member fails a test.
 */
using System;
using System.Linq;
using RootMotion.Dynamics;
using RootMotion.FinalIK;
using Xunit;

public class EnumTests
{
    static string Saved<T>() where T : Enum
    {
        // GetValues sorts by value, so ChainNumbers expects LeftArm=0 first.
        return string.Join(",", Enum.GetValues(typeof(T)).Cast<T>().Select(v => v + "=" + Convert.ToInt32(v)));
    }

    [Fact]
    public void EffectorNumbersAndDefault()
    {
        Assert.Equal("Body=0,LeftShoulder=1,RightShoulder=2,LeftThigh=3,RightThigh=4,LeftHand=5,RightHand=6,LeftFoot=7,RightFoot=8", Saved<FullBodyBipedEffector>());
        // Zero-initialized fields default to Body.
        Assert.Equal(FullBodyBipedEffector.Body, default(FullBodyBipedEffector));
    }

    [Fact]
    public void ChainNumbers()
    {
        Assert.Equal("LeftArm=0,RightArm=1,LeftLeg=2,RightLeg=3", Saved<FullBodyBipedChain>());
    }

    [Fact]
    public void MuscleRemoveModeNumbers()
    {
        Assert.Equal("Sever=0,Explode=1,Numb=2", Saved<MuscleRemoveMode>());
    }
}
