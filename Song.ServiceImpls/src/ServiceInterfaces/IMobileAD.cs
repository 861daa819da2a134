/*
 * Declares add, save, delete, lookup and paging for MobileAD entities; one GetSingle overload
 * takes age, sex, post and depart instead of an id.
 */
using System;
using Song.Entities;

namespace Song.ServiceInterfaces
{
    /// <summary>
    /// 手机广告的服务接口，由 MobileAdCom 实现
    /// </summary>
    public interface IMobileAD
    {
        int Add(MobileAD entity);
        void Save(MobileAD entity);
        void Delete(MobileAD entity);
        void Delete(int identify);
        MobileAD GetSingle(int identify);
        MobileAD GetSingle(int age, int sex, string post, string depart);
        MobileAD[] GetPager(int size, int index, out int countSum);
    }
}
