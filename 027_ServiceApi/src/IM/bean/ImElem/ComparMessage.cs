/*
 * Sorts Message objects newest first: Compare swaps its operands, so for times 200 and 100 it
 * returns 100.CompareTo(200), which is negative, and the 200 message comes first.
 */
using System;
using System.Collections.Generic;

namespace ServiceApi.IM.bean.ImElem {
    public class ComparMessage : IComparer<Message> {
        public int Compare(Message x, Message y) {
            return y.message_server_time.CompareTo(x.message_server_time);
        }
    }
}
