/*
 * Keeps, for each conversation, the client and server times of the latest message it has recorded,
 * and saves that list as JSON in the app storage folder. The constructor loads the list once.
 * updata advances a matching entry or appends one, then rewrites the whole file. IsNewMessage
 * compares an incoming message's client time with the stored time. An entry matches only when both
 * the conversation's Id and conv_id are equal.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Script.Serialization;
using LibCore;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;



namespace ServiceImpl.IM
{
    class ConversionLastMsgManager
    {
        //对内部数据的处理，要向客户端隐藏

        //对外不要直接暴漏_lastMsgInfos
        private List<InfoItem> _lastMsgInfos = new List<InfoItem>();

        public ConversionLastMsgManager()
        {
            var filepath = Path.Combine(CoreValue.Instance.AppStoragePath, ".ConversionLastMsg.json");
            reloadFromFile(filepath);
        }

        void reloadFromFile(string filePathName)
        {
            // Any read or parse failure is logged and leaves the list empty, so the manager keeps
            // working in memory. That includes a missing file, which File.ReadAllText reports by
            // throwing.
            try
            {
                string strInfos = File.ReadAllText(filePathName);

                var obj = new JavaScriptSerializer().Deserialize<List<InfoItem>>(strInfos);
                // A JSON literal null deserializes to null. Keeping the existing list here spares
                // the lookups a null check.
                if (obj != null)
                {
                    _lastMsgInfos = obj;
                }

            }
            catch (Exception ex)
            {
                Log.L.error(this, String.Format("reloadFromFile failed. Ex={0}", ex));
            }
        }

        /// <summary>
        /// Serializes the full list on every call. Write exceptions are not caught here, so they
        /// reach the caller of updata.
        /// </summary>
        void writeToFile(string filePathName)
        {
            var msg = new JavaScriptSerializer().Serialize(_lastMsgInfos);

            File.WriteAllText(filePathName, msg);

        }

        /// <summary>
        /// Returns false only for a null conversation or message. Otherwise it returns true,
        /// whether an entry was advanced or appended, and each of those paths rewrites the file.
        /// </summary>
        public bool updata(Conversation cvs, Message msgRecved)
        {
            if (cvs == null || msgRecved == null)
            {
                return false;
            }

            foreach (var infoItem in _lastMsgInfos)
            {
                if (infoItem.Id == cvs.Id && cvs.conv_id == infoItem.Cid)
                {
                    // Uses >= so an equal timestamp still refreshes ServerTime. For example,
                    // stored Time 1000 and a message client time of 1000 rewrite the entry.
                    if (msgRecved.message_client_time >= infoItem.Time)
                    {
                        infoItem.Time = msgRecved.message_client_time;
                        infoItem.ServerTime = msgRecved.message_server_time;
                        //write to file
                        writeToFile(Path.Combine(CoreValue.Instance.AppStoragePath, ".ConversionLastMsg.json"));
                        return true;
                    }
                }
            }
            // Reached when the loop did not return, so the pair is recorded with this message's
            // times.
            _lastMsgInfos.Add(new InfoItem(cvs.Id, cvs.conv_id, msgRecved.message_client_time, msgRecved.message_server_time));

            var filepath = Path.Combine(CoreValue.Instance.AppStoragePath, ".ConversionLastMsg.json");
            writeToFile(filepath);
            return true;
        }

        /// <summary>
        /// Uses a strict &gt; comparison. With a stored Time of 1000, a message at 1000 is not new
        /// but one at 1001 is. A conversation with no entry always counts as new.
        /// </summary>
        public bool IsNewMessage(Conversation cvs, Message msgRecved)
        {
            foreach (var infoItem in _lastMsgInfos)
            {
                if (infoItem.Id == cvs.Id && cvs.conv_id == infoItem.Cid)
                {
                    return msgRecved.message_client_time > infoItem.Time;
                }
            }
            return true;
        }


        /// <summary>
        /// JavaScriptSerializer rebuilds items from the file through the public setters and the
        /// parameterless constructor. Id and Cid form the lookup key, and Time is the value
        /// compared. In this class ServerTime is only stored and saved.
        /// </summary>
        class InfoItem
        {
            public string Id { get; set; }
            public string Cid { get; set; }
            public long Time { get; set; }

            public long ServerTime { get; set; }


            public InfoItem()
            {

            }

            public InfoItem(string id, string cid, long time, long serverTime)
            {
                Id = id;
                Cid = cid;
                Time = time;
                ServerTime = serverTime;
            }
        }
    }
}
