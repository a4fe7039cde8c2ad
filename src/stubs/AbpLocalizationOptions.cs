// Stand-in for Volo.Abp.Localization, not served here.
namespace Volo.Abp.Localization;

public class AbpLocalizationOptions
{
    public LocalizationResources Resources { get; } = new();
}

public class LocalizationResources : Dictionary<Type, LocalizationResource>
{
    /// <summary>
    /// Assigning through the indexer replaces an existing entry and drops its base types, rather
    /// than throwing on a duplicate type.
    /// </summary>
    public LocalizationResource Add<TResource>() => this[typeof(TResource)] = new();

    /// <summary>
    /// Throws KeyNotFoundException if the type was never added.
    /// </summary>
    public LocalizationResource Get<TResource>() => this[typeof(TResource)];
}

public class LocalizationResource
{
    public List<Type> BaseTypes { get; } = new();

    public void AddBaseTypes(params Type[] types) => BaseTypes.AddRange(types);
}
