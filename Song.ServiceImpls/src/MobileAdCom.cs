/*
 * Saves, deletes and looks up mobile ad records through the default NBear gateway, and picks one
 * active ad to show a visitor based on age, sex, post and department. The targeted lookup loosens
 * its filter in stages: first the full match, then age and sex only, then any active ad. Every
 * stage takes the newest ad by creation time.
 */
using System;
using NBear;
using NBear.Data;
using NBear.Common;
using NBear.IoC;
using NBear.IoC.Service;
using Song.Entities;
using Song.ServiceInterfaces;

namespace Song.ServiceImpls
{
    public class MobileAdCom:IMobileAD
    {
        public int Add(MobileAD entity)
        {
            return Gateway.Default.Save<MobileAD>(entity);
        }
        public void Save(MobileAD entity)
        {
            Gateway.Default.Save<MobileAD>(entity);
        }
        public void Delete(MobileAD entity)
        {
            Gateway.Default.Delete<MobileAD>(entity);
        }
        public void Delete(int identify)
        {
            Gateway.Default.Delete<MobileAD>(MobileAD._.Md_Id == identify);
        }
        #region IMobileAD 成员

        public MobileAD GetSingle(int identify)
        {
            return Gateway.Default.From<MobileAD>().Where(MobileAD._.Md_Id == identify).ToFirst<MobileAD>();
        }

        public MobileAD GetSingle(int age, int sex, string post, string depart)
        {
            // Turns age into a birth year. For example, age 30 gives the current year minus 30,
            // and an ad matches when Md_AgeLow is at most that year and Md_AgeHigh is above it.
            int startYear=DateTime.Now.Year-age;

            WhereClip wc = MobileAD._.Md_IsUse == true;
            wc.And(MobileAD._.Md_AgeLow <= startYear && MobileAD._.Md_AgeHigh > startYear);
            // Sex is matched as a substring, so a sex value of 1 also matches a stored value such
            // as "12".
            wc.And(MobileAD._.Md_Sex.Like("%" + sex + "%"));
            // A null, empty or whitespace-only post adds no condition.
            if (post != null && post.Trim() != "")
            {
                wc.And(MobileAD._.Md_Post.Like("%" + post + "%"));
            }
            if (depart != null && depart.Trim() != "")
            {
                wc.And(MobileAD._.Md_Depart.Like("%" + depart + "%"));
            }
            MobileAD ad = Gateway.Default.From<MobileAD>().Where(wc).OrderBy(MobileAD._.Md_CrtTime.Desc).ToFirst<MobileAD>();
            if (ad == null)
            {
                wc = MobileAD._.Md_IsUse == true;
                wc.And(MobileAD._.Md_AgeLow <= startYear && MobileAD._.Md_AgeHigh > startYear);
                wc.And(MobileAD._.Md_Sex.Like("%" + sex + "%"));
                ad = Gateway.Default.From<MobileAD>().Where(wc).OrderBy(MobileAD._.Md_CrtTime.Desc).ToFirst<MobileAD>();
                if (ad == null)
                {
                    ad = Gateway.Default.From<MobileAD>().Where(wc).OrderBy(MobileAD._.Md_CrtTime.Desc).ToFirst<MobileAD>();
                }
            }
            if (ad == null)
            {
                // Ignores age and sex, and still returns null when no ad is active.
                ad = Gateway.Default.From<MobileAD>().Where(MobileAD._.Md_IsUse == true).OrderBy(MobileAD._.Md_CrtTime.Desc).ToFirst<MobileAD>();
            }
            return ad;
        }

        #endregion

        #region IMobileAD 成员

        public MobileAD[] GetPager(int size, int index, out int countSum)
        {
            // Matches every row; the same condition feeds both the total count and the page.
            WhereClip wc = MobileAD._.Md_Id != -1;
            countSum = Gateway.Default.Count<MobileAD>(wc);
            // The index is 1-based, so size 10 with index 3 skips 20 rows.
            return Gateway.Default.From<MobileAD>().Where(wc).OrderBy(MobileAD._.Md_CrtTime.Desc).ToArray<MobileAD>(size, (index - 1) * size);
        }

        #endregion
    }
}
