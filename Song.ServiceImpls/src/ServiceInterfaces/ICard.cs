/*
 * Declares card lookup by int identify and two VisitAdd overloads, the second taking a mobile
 * string as well, both returning a CardVisitorLogs.
 */
using System;
using Song.Entities;

namespace Song.ServiceInterfaces
{
    /// <summary>
    /// 名片及其访问记录的服务接口，由 CardCom 实现
    /// </summary>
    public interface ICard
    {
        Card CardSingle(int identify);
        CardVisitorLogs VisitAdd(string uid, int cardId);
        CardVisitorLogs VisitAdd(string uid, int cardId, string mobile);
    }
}
