namespace CommonDataManager
{
    /// <summary>
    /// One level of the campaign, as a row of LevelInfoData gives it; each value is kept as given and
    /// named after what the table's values show.
    /// </summary>
    public class LevelInfo
    {
        public LevelInfo(int id, int? chapterNameId, int mapNameId, string mode, int descId, string sceneName, string mapImage, int lap, int goalType, int goalStar1, int goalStar2, int goalStar3, int rewardCoin, int difficulty, int goalCompare, string coinType, bool itemEnabled, int itemLevel, bool bossEnabled, int tipIndex, int rivalCount, float speedRate, float coinRate)
        {
            this.id = id;
            this.chapterNameId = chapterNameId;
            this.mapNameId = mapNameId;
            this.mode = mode;
            this.descId = descId;
            this.sceneName = sceneName;
            this.mapImage = mapImage;
            this.lap = lap;
            this.goalType = goalType;
            this.goalStar1 = goalStar1;
            this.goalStar2 = goalStar2;
            this.goalStar3 = goalStar3;
            this.rewardCoin = rewardCoin;
            this.difficulty = difficulty;
            this.goalCompare = goalCompare;
            this.coinType = coinType;
            this.itemEnabled = itemEnabled;
            this.itemLevel = itemLevel;
            this.bossEnabled = bossEnabled;
            this.tipIndex = tipIndex;
            this.rivalCount = rivalCount;
            this.speedRate = speedRate;
            this.coinRate = coinRate;
        }

        /// <summary>
        /// level id, its position in the flattened LevelInfoData.datas
        /// </summary>
        public int Id
        {
            get { return id; }
        }

        /// <summary>
        /// string id of the chapter's name, one per chapter (null for the guide)
        /// </summary>
        public int? ChapterNameId
        {
            get { return chapterNameId; }
        }

        /// <summary>
        /// string id of the map's name, one per map (340 for M01 to 347 for M08)
        /// </summary>
        public int MapNameId
        {
            get { return mapNameId; }
        }

        /// <summary>
        /// "guide" or "career"
        /// </summary>
        public string Mode
        {
            get { return mode; }
        }

        /// <summary>
        /// 108 or 109
        /// </summary>
        public int DescId
        {
            get { return descId; }
        }

        /// <summary>
        /// the scene of the map, as "M01_A"
        /// </summary>
        public string SceneName
        {
            get { return sceneName; }
        }

        /// <summary>
        /// the map's image, as "img_Map_1"
        /// </summary>
        public string MapImage
        {
            get { return mapImage; }
        }

        /// <summary>
        /// 1 in every row
        /// </summary>
        public int Lap
        {
            get { return lap; }
        }

        /// <summary>
        /// the kind of goal, 0 to 4; the three values after it are its targets
        /// </summary>
        public int GoalType
        {
            get { return goalType; }
        }

        /// <summary>
        /// the goal's target for one star
        /// </summary>
        public int GoalStar1
        {
            get { return goalStar1; }
        }

        /// <summary>
        /// the goal's target for two stars
        /// </summary>
        public int GoalStar2
        {
            get { return goalStar2; }
        }

        /// <summary>
        /// the goal's target for three stars
        /// </summary>
        public int GoalStar3
        {
            get { return goalStar3; }
        }

        /// <summary>
        /// 200 or 300 in most rows
        /// </summary>
        public int RewardCoin
        {
            get { return rewardCoin; }
        }

        /// <summary>
        /// 1 to 6
        /// </summary>
        public int Difficulty
        {
            get { return difficulty; }
        }

        /// <summary>
        /// 0, 1 or 2, following the goal's kind
        /// </summary>
        public int GoalCompare
        {
            get { return goalCompare; }
        }

        /// <summary>
        /// "COIN_FEW" or "COIN_MUCH"
        /// </summary>
        public string CoinType
        {
            get { return coinType; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        public bool ItemEnabled
        {
            get { return itemEnabled; }
        }

        /// <summary>
        /// 1 or 2
        /// </summary>
        public int ItemLevel
        {
            get { return itemLevel; }
        }

        /// <summary>
        /// false in every row
        /// </summary>
        public bool BossEnabled
        {
            get { return bossEnabled; }
        }

        /// <summary>
        /// 0 to 5, in turn from level to level
        /// </summary>
        public int TipIndex
        {
            get { return tipIndex; }
        }

        /// <summary>
        /// 5 where the goal's targets are the places 1, 2, 3, else 0
        /// </summary>
        public int RivalCount
        {
            get { return rivalCount; }
        }

        /// <summary>
        /// 1f in every row
        /// </summary>
        public float SpeedRate
        {
            get { return speedRate; }
        }

        /// <summary>
        /// 1f in every row
        /// </summary>
        public float CoinRate
        {
            get { return coinRate; }
        }

        private int id;

        private int? chapterNameId;

        private int mapNameId;

        private string mode;

        private int descId;

        private string sceneName;

        private string mapImage;

        private int lap;

        private int goalType;

        private int goalStar1;

        private int goalStar2;

        private int goalStar3;

        private int rewardCoin;

        private int difficulty;

        private int goalCompare;

        private string coinType;

        private bool itemEnabled;

        private int itemLevel;

        private bool bossEnabled;

        private int tipIndex;

        private int rivalCount;

        private float speedRate;

        private float coinRate;
    }
}
