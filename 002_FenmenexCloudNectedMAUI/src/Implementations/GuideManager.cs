/*
 * Builds a fixed catalog of illustrated guide sections once, at construction, and serves lookups
 * into it. The catalog is a dictionary keyed by string IDs plus a grouped index of entries that
 * point at those IDs. The constructor fills the dictionary before the index. The index holds only
 * IDs and labels, so every ID it lists must exist as a dictionary key for GetGuideSection to
 * succeed. Platform and UI language are read during construction, and titles are stored as plain
 * strings. The index choices, texts and the language-specific image name therefore stay fixed for
 * the instance's lifetime.
 */
using System.Globalization;
using Fenmenex.CloudNected.MAUI.Model.Guides;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.Resources;

namespace Fenmenex.CloudNected.MAUI.Implementations
{
    public class GuideManager : IGuideManager
    {
        /// <summary>
        /// Read only by isIOS while the index is built, so it must be assigned before the populate
        /// calls.
        /// </summary>
        private IDeviceInfo _deviceInfo;

        /// <summary>
        /// Section ID to content; Add throws on a duplicate key, so a repeated ID fails the
        /// constructor.
        /// </summary>
        private Dictionary<string, GuideSection> _guides = new Dictionary<string, GuideSection>();
        /// <summary>
        /// Groups in display order; each entry's ID refers to a key in _guides.
        /// </summary>
        private List<GuideSectionGroup> _guidesIndex = new List<GuideSectionGroup>();

        /// <summary>
        /// Both populate methods are virtual and run from here. An override therefore executes
        /// before any derived-class constructor body has assigned that class's fields. Sections
        /// come first so the index never references content that was not yet registered.
        /// </summary>
        public GuideManager(IDeviceInfo deviceInfo)
        {
            Console.WriteLine($"[{GetType().Name}] Initializing");
            _deviceInfo = deviceInfo;
            PopulateGuideSections();
            PopulateGuideIndex();
        }

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException for an unknown ID and
        /// ArgumentNullException for null, so callers should pass IDs taken from the index or the
        /// fixed keys below.
        /// </summary>
        public GuideSection GetGuideSection(string sectionId)
        {
            return _guides[sectionId];
        }

        /// <summary>
        /// Hands out the internal list itself, so a caller that modifies it changes what every
        /// later call returns.
        /// </summary>
        public List<GuideSectionGroup> GetGuideSectionsIndex()
        {
            return _guidesIndex;
        }

        /// <summary>
        /// Maps the UI culture's two-letter language code to one of eight image suffixes: the seven
        /// listed codes return themselves, and anything else, including an empty code, falls back
        /// to en. Example: de-DE yields de, which is unlisted, so en; pt-BR yields pt, which is
        /// returned as is.
        /// </summary>
        private string GetLocalizationSuffix()
        {
            var culture = CultureInfo.CurrentUICulture;
            var language = culture?.TwoLetterISOLanguageName ?? string.Empty;

            switch (language)
            {
                case "it":
                case "cs":
                case "da":
                case "es":
                case "fr":
                case "nl":
                case "pt":
                    return language;
                default:
                    return "en";
            }
        }

        /// <summary>
        /// Any platform value other than iOS, including Mac Catalyst, counts as not iOS here.
        /// </summary>
        private bool isIOS()
        {
            return _deviceInfo.Platform == DevicePlatform.iOS;
        }

        /// <summary>
        /// Registers all section content. Titles in the numbered sections are group headings and
        /// subtitles are step labels, and their images carry a null caption. File names follow
        /// guide_&lt;id&gt;_&lt;nn&gt;.png, with one to nine images per section. The quick section
        /// is the only one with captions and is not listed in the index, so it is reached only by
        /// its ID.
        /// </summary>
        protected virtual void PopulateGuideSections()
        {
            _guides.Add("quick", new GuideSection
            {
                Title = Localization.GUIDE,
                Images =
            [
                    new GuideImage(Localization.GUIDE_QUICK_01, "guide_quick_01.png"),
                    new GuideImage(Localization.GUIDE_QUICK_02, "guide_quick_02.png"),
                    new GuideImage(Localization.GUIDE_QUICK_03, "guide_quick_03.png"),
                    new GuideImage(Localization.GUIDE_QUICK_04, "guide_quick_04.png"),
                ]
            });

            // Sections 01 to 03 share the first group heading as Title, matching the first index
            // group.
            _guides.Add("01", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_01,
                Subtitle = Localization.GUIDE_COMPLETE_01,
                Images =
                [
                    new GuideImage(null, "guide_01_01.png"),
                    new GuideImage(null, "guide_01_02.png"),
                    new GuideImage(null, "guide_01_03.png"),
                ]
            });
            _guides.Add("02", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_01,
                Subtitle = Localization.GUIDE_COMPLETE_02,
                Images =
                [
                    new GuideImage(null, "guide_02_01.png"),
                    new GuideImage(null, "guide_02_02.png"),
                    new GuideImage(null, "guide_02_03.png"),
                ]
            });
            _guides.Add("03", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_01,
                Subtitle = Localization.GUIDE_COMPLETE_03,
                Images =
                [
                    new GuideImage(null, "guide_03_01.png"),
                    new GuideImage(null, "guide_03_02.png"),
                    new GuideImage(null, "guide_03_03.png"),
                ]
            });

            // Both 04 and 05 are registered although the index shows only one of them, chosen by
            // platform; the other stays reachable by direct ID.
            _guides.Add("04", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_02,
                Subtitle = Localization.GUIDE_COMPLETE_04,
                Images =
                [
                    new GuideImage(null, "guide_04_01.png"),
                    new GuideImage(null, "guide_04_02.png"),
                    new GuideImage(null, "guide_04_03.png"),
                ]
            });
            _guides.Add("05", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_02,
                Subtitle = Localization.GUIDE_COMPLETE_05,
                Images =
                [
                    new GuideImage(null, "guide_05_01.png"),
                    new GuideImage(null, "guide_05_02.png"),
                    new GuideImage(null, "guide_05_03.png"),
                ]
            });
            _guides.Add("06", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_02,
                Subtitle = Localization.GUIDE_COMPLETE_06,
                Images =
                [
                    new GuideImage(null, "guide_06_01.png"),
                    new GuideImage(null, "guide_06_02.png"),
                    new GuideImage(null, "guide_06_03.png"),
                ]
            });
            _guides.Add("07", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_02,
                Subtitle = Localization.GUIDE_COMPLETE_07,
                Images =
                [
                    new GuideImage(null, "guide_07_01.png"),
                    new GuideImage(null, "guide_07_02.png"),
                    new GuideImage(null, "guide_07_03.png"),
                ]
            });
            _guides.Add("08", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_02,
                Subtitle = Localization.GUIDE_COMPLETE_08,
                Images =
                [
                    new GuideImage(null, "guide_08_01.png"),
                    new GuideImage(null, "guide_08_02.png"),
                    new GuideImage(null, "guide_08_03.png"),
                ]
            });

            // Third group: 09 to 13. Only one of 12 and 13 appears in the index, again chosen by
            // platform.
            _guides.Add("09", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_03,
                Subtitle = Localization.GUIDE_COMPLETE_09,
                Images =
                [
                    new GuideImage(null, "guide_09_01.png"),
                    new GuideImage(null, "guide_09_02.png"),
                    new GuideImage(null, "guide_09_03.png"),
                    new GuideImage(null, "guide_09_04.png"),
                    new GuideImage(null, "guide_09_05.png"),
                    new GuideImage(null, "guide_09_06.png"),
                    new GuideImage(null, "guide_09_07.png"),
                    new GuideImage(null, "guide_09_08.png"),
                ]
            });
            _guides.Add("10", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_03,
                Subtitle = Localization.GUIDE_COMPLETE_10,
                Images =
                [
                    new GuideImage(null, "guide_10_01.png"),
                    new GuideImage(null, "guide_10_02.png"),
                    new GuideImage(null, "guide_10_03.png"),
                    new GuideImage(null, "guide_10_04.png"),
                    new GuideImage(null, "guide_10_05.png"),
                    new GuideImage(null, "guide_10_06.png"),
                    new GuideImage(null, "guide_10_07.png"),
                    new GuideImage(null, "guide_10_08.png"),
                ]
            });
            _guides.Add("11", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_03,
                Subtitle = Localization.GUIDE_COMPLETE_11,
                Images =
                [
                    new GuideImage(null, "guide_11_01.png"),
                    new GuideImage(null, "guide_11_02.png"),
                    new GuideImage(null, "guide_11_03.png"),
                    new GuideImage(null, "guide_11_04.png"),
                    new GuideImage(null, "guide_11_05.png"),
                ]
            });
            _guides.Add("12", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_03,
                Subtitle = Localization.GUIDE_COMPLETE_12,
                Images =
                [
                    new GuideImage(null, "guide_12_01.png"),
                    new GuideImage(null, "guide_12_02.png"),
                    new GuideImage(null, "guide_12_03.png"),
                    new GuideImage(null, "guide_12_04.png"),
                    new GuideImage(null, "guide_12_05.png"),
                    new GuideImage(null, "guide_12_06.png"),
                    new GuideImage(null, "guide_12_07.png"),
                ]
            });
            _guides.Add("13", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_03,
                Subtitle = Localization.GUIDE_COMPLETE_13,
                Images =
                [
                    new GuideImage(null, "guide_13_01.png"),
                    new GuideImage(null, "guide_13_02.png"),
                    new GuideImage(null, "guide_13_03.png"),
                    new GuideImage(null, "guide_13_04.png"),
                    new GuideImage(null, "guide_13_05.png"),
                    new GuideImage(null, "guide_13_06.png"),
                    new GuideImage(null, "guide_13_07.png"),
                    new GuideImage(null, "guide_13_08.png"),
                    new GuideImage(null, "guide_13_09.png"),
                ]
            });

            // Fourth group: 14 to 18, all of which appear in the index.
            _guides.Add("14", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_04,
                Subtitle = Localization.GUIDE_COMPLETE_14,
                Images =
                [
                    new GuideImage(null, "guide_14_01.png"),
                    new GuideImage(null, "guide_14_02.png"),
                    new GuideImage(null, "guide_14_03.png"),
                ]
            });
            _guides.Add("15", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_04,
                Subtitle = Localization.GUIDE_COMPLETE_15,
                Images =
                [
                    new GuideImage(null, "guide_15_01.png"),
                    new GuideImage(null, "guide_15_02.png"),
                    new GuideImage(null, "guide_15_03.png"),
                ]
            });
            _guides.Add("16", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_04,
                Subtitle = Localization.GUIDE_COMPLETE_16,
                Images =
                [
                    new GuideImage(null, "guide_16_01.png"),
                    new GuideImage(null, "guide_16_02.png"),
                    new GuideImage(null, "guide_16_03.png"),
                    new GuideImage(null, "guide_16_04.png"),
                    new GuideImage(null, "guide_16_05.png"),
                ]
            });
            _guides.Add("17", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_04,
                Subtitle = Localization.GUIDE_COMPLETE_17,
                Images =
                [
                    new GuideImage(null, "guide_17_01.png"),
                    new GuideImage(null, "guide_17_02.png"),
                    new GuideImage(null, "guide_17_03.png"),
                    new GuideImage(null, "guide_17_04.png"),
                    new GuideImage(null, "guide_17_05.png"),
                    new GuideImage(null, "guide_17_06.png"),
                    new GuideImage(null, "guide_17_07.png"),
                    new GuideImage(null, "guide_17_08.png"),
                ]
            });
            _guides.Add("18", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_04,
                Subtitle = Localization.GUIDE_COMPLETE_18,
                Images =
                [
                    new GuideImage(null, "guide_18_01.png"),
                    new GuideImage(null, "guide_18_02.png"),
                    new GuideImage(null, "guide_18_03.png"),
                    new GuideImage(null, "guide_18_04.png"),
                    new GuideImage(null, "guide_18_05.png"),
                    new GuideImage(null, "guide_18_06.png"),
                    new GuideImage(null, "guide_18_07.png"),
                    new GuideImage(null, "guide_18_08.png"),
                ]
            });

            // The one image name is built from the UI language at construction. For example,
            // French gives guide_19_fr.png and an unlisted language gives guide_19_en.png.
            _guides.Add("19", new GuideSection
            {
                Title = Localization.GUIDE_COMPLETE_SECTION_05,
                Subtitle = Localization.GUIDE_COMPLETE_19,
                Images =
                [
                    new GuideImage(null, "guide_19_" + GetLocalizationSuffix() + ".png"),
                ]
            });
        }

        /// <summary>
        /// Builds five groups in display order. Each entry holds a position starting at 1, the
        /// target section ID and its label. Positions are written by hand, so inserting or removing
        /// an entry means renumbering the rest of its group.
        /// </summary>
        protected virtual void PopulateGuideIndex()
        {
            _guidesIndex.Add(new GuideSectionGroup(
                Localization.GUIDE_COMPLETE_SECTION_01,
                [
                    new GuideSectionIndexEntry(1, "01", Localization.GUIDE_COMPLETE_01),
                    new GuideSectionIndexEntry(2, "02", Localization.GUIDE_COMPLETE_02),
                    new GuideSectionIndexEntry(3, "03", Localization.GUIDE_COMPLETE_03),
                ])
            );
            // On iOS the first entry points to 05, elsewhere to 04. The same test picks both ID
            // and label so they stay paired, and the group has four entries either way.
            _guidesIndex.Add(new GuideSectionGroup(
                Localization.GUIDE_COMPLETE_SECTION_02,
                [
                    new GuideSectionIndexEntry(1, isIOS() ? "05" : "04", isIOS() ? Localization.GUIDE_COMPLETE_05 : Localization.GUIDE_COMPLETE_04),
                    new GuideSectionIndexEntry(2, "06", Localization.GUIDE_COMPLETE_06),
                    new GuideSectionIndexEntry(3, "07", Localization.GUIDE_COMPLETE_07),
                    new GuideSectionIndexEntry(4, "08", Localization.GUIDE_COMPLETE_08),
                ])
            );
            // The fourth entry is 13 on iOS and 12 elsewhere; as above, ID and label come from one
            // test.
            _guidesIndex.Add(new GuideSectionGroup(
                Localization.GUIDE_COMPLETE_SECTION_03,
                [
                    new GuideSectionIndexEntry(1, "09", Localization.GUIDE_COMPLETE_09),
                    new GuideSectionIndexEntry(2, "10", Localization.GUIDE_COMPLETE_10),
                    new GuideSectionIndexEntry(3, "11", Localization.GUIDE_COMPLETE_11),
                    new GuideSectionIndexEntry(4, isIOS() ? "13" : "12", isIOS() ? Localization.GUIDE_COMPLETE_13 : Localization.GUIDE_COMPLETE_12),
                ])
            );
            // All five sections of the fourth group are listed on every platform, numbered 1 to 5.
            _guidesIndex.Add(new GuideSectionGroup(
                Localization.GUIDE_COMPLETE_SECTION_04,
                [
                    new GuideSectionIndexEntry(1, "14", Localization.GUIDE_COMPLETE_14),
                    new GuideSectionIndexEntry(2, "15", Localization.GUIDE_COMPLETE_15),
                    new GuideSectionIndexEntry(3, "16", Localization.GUIDE_COMPLETE_16),
                    new GuideSectionIndexEntry(4, "17", Localization.GUIDE_COMPLETE_17),
                    new GuideSectionIndexEntry(5, "18", Localization.GUIDE_COMPLETE_18),
                ])
            );
            // The last group has the single section whose image varies by UI language rather than
            // by platform.
            _guidesIndex.Add(new GuideSectionGroup(
                Localization.GUIDE_COMPLETE_SECTION_05,
                [
                    new GuideSectionIndexEntry(1, "19", Localization.GUIDE_COMPLETE_19),
                ])
            );
        }
    }
}
