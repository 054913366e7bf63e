/*
 * Serializable enum of nine effectors: Body is 0, then shoulders, thighs, hands and feet from 1 to
 * 8, each left before right.
 */
namespace RootMotion.FinalIK
{
    [System.Serializable]
    public enum FullBodyBipedEffector
    {
        Body = 0,
        LeftShoulder = 1,
        RightShoulder = 2,
        LeftThigh = 3,
        RightThigh = 4,
        LeftHand = 5,
        RightHand = 6,
        LeftFoot = 7,
        RightFoot = 8,
    }
}
