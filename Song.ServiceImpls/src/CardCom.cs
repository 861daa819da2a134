using System;
using NBear.Data;
using Song.Entities;
using Song.ServiceInterfaces;

namespace Song.ServiceImpls
{
    /// <summary>
    /// Cards and the log of their visitors.
    /// </summary>
    public class CardCom : ICard
    {
        public Card CardSingle(int identify)
        {
            return Gateway.Default.From<Card>().Where(Card._.Card_Id == identify).ToFirst<Card>();
        }

        public CardVisitorLogs VisitAdd(string uid, int cardId)
        {
            return VisitAdd(uid, cardId, null);
        }

        /// <summary>
        /// Saves a new visit of the visitor uid to the card, and returns it with its Clog_Id.
        /// </summary>
        public CardVisitorLogs VisitAdd(string uid, int cardId, string mobile)
        {
            CardVisitorLogs log = new CardVisitorLogs();
            log.Clog_UniqueId = uid;
            log.Card_Id = cardId;
            log.Clog_Time = DateTime.Now;
            log.Clog_Mobile = mobile;
            Gateway.Default.Save<CardVisitorLogs>(log);
            return log;
        }
    }
}
