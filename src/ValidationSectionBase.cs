namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Common base of every form section. It declares no members: each section's data is held in
    /// its own plain string and list properties.
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
