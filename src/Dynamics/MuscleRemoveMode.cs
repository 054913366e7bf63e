/*
 * Serializable enum with three muscle removal options, with fixed integer values 0 to 2.
 */
namespace RootMotion.Dynamics
{
    [System.Serializable]
    public enum MuscleRemoveMode
    {
        Sever = 0,
        Explode = 1,
        Numb = 2,
    }
}
