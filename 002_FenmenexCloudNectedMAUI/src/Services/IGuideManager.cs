/*
 * Fetches one guide section by string id and lists section groups as an index.
 */
using System.Collections.Generic;
using Fenmenex.CloudNected.MAUI.Model.Guides;





namespace Fenmenex.CloudNected.MAUI.Services;

public interface IGuideManager
{
    GuideSection GetGuideSection(string sectionId);
    public List<GuideSectionGroup> GetGuideSectionsIndex();
}
