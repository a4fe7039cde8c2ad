/*
 * Empty marker class; its type keys a localization resource entry.
 */
namespace Zalvotia.Ics.BaseGroup.Localization;

public class BaseGroupResource;
