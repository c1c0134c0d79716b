namespace GallaLio.BimCore.Enums
{
    public enum ParameterSource
    {
        Manual
    }
}
