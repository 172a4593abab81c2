/*
 * Walks the level table in nested order to check that level Ids run from zero without gaps up to
 * LEVEL_88. It also checks a few fixed fields, and that every chapter-unlock purchase points at a
 * real chapter that opens with a "career" level.
 */
using CommonDataManager;
using Xunit;

public class LevelInfoDataTests
{
    [Fact]
    public void LevelIdsRunInTableOrderAndEachUnlockedChapterExists()
    {
        int position = 0;
        foreach (LevelInfo[] chapter in LevelInfoData.datas)
        {
            foreach (LevelInfo level in chapter)
            {
                // Post-increment compares first, so Ids must continue across chapter boundaries:
                // if chapter 0 holds 5 levels, chapter 1 must start at Id 5.
                Assert.Equal(position++, level.Id);
            }
        }
        Assert.Equal(LevelInfoData.LEVEL_88 + 1, position);
        Assert.Equal("guide", LevelInfoData.datas[0][0].Mode);
        Assert.Null(LevelInfoData.datas[0][0].ChapterNameId);
        Assert.Equal(1f, LevelInfoData.datas[9][8].CoinRate);
        foreach (int id in new[] { BuyInfoData.BUY_UPLOCK_CHAPTER_2, BuyInfoData.BUY_UPLOCK_CHAPTER_3,
            BuyInfoData.BUY_UPLOCK_CHAPTER_4, BuyInfoData.BUY_UPLOCK_CHAPTER_5, BuyInfoData.BUY_UPLOCK_CHAPTER_6,
            BuyInfoData.BUY_UPLOCK_CHAPTER_7, BuyInfoData.BUY_UPLOCK_CHAPTER_8, BuyInfoData.BUY_UPLOCK_CHAPTER_9 })
        {
            int chapter = BuyInfoModel.GetInfo(id).Item;
            // The lower bound of 1 keeps chapter 0, which opens with the "guide" level, out of the
            // unlockable chapters.
            Assert.InRange(chapter, 1, LevelInfoData.datas.Length - 1);
            Assert.Equal("career", LevelInfoData.datas[chapter][0].Mode);
        }
    }
}
