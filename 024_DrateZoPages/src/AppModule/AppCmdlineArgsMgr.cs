/*
 * Turns command-line arguments into a typed lookup. The only option recognized is -room_id
 * followed by a value, which is stored as a long and read back with Get<T>.
 */
using System;
using System.Collections.Generic;

namespace DrateZo.Pages.AppModule
{
    class AppCmdlineArgsMgr
    {
        public const string OptName_RoomID = "-room_id";

        Dictionary<string, dynamic> AllArgs = new Dictionary<string, dynamic>();

        public AppCmdlineArgsMgr(string[] args)
        {
            for (int i = 0 ; i < args.Length ; i++)
            {
                // A -room_id at the very end, with no value after it, is ignored; if the option
                // repeats, the last valid value wins.
                if ( args[i] == OptName_RoomID && i != args.Length - 1 )
                {
                    parse_RoomID(args[i+1]);
                }
            }
        }

        public T Get<T>(string optionName)
        {
            // A missing option yields default(T), for example 0 for long. A stored value is
            // converted from dynamic to T at runtime.
            if ( !AllArgs.ContainsKey(optionName))
                return default(T);
            else
                return AllArgs[optionName];
        }

        private void parse_RoomID(string strRoomID)
        {
            long roomId = 0;
            try
            {
                roomId = Convert.ToInt64(strRoomID);
                AllArgs[OptName_RoomID] = roomId;
            }   
            catch (Exception)
            {
                // An unparsable value is only logged, and the option stays absent, so Get returns
                // the default.
                Log.L.error(string.Format("Params invalid.value for room id is illegle. option={0}, str={1}",
                    "--room_id", strRoomID));
            }
        }
    }
}
