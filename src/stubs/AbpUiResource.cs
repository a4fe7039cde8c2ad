// Stand-in for Volo.Abp.UI's AbpUi texts, not served here.
namespace Localization.Resources.AbpUi;

public class AbpUiResource;
