/*
 * Base class for controllers arranged as a tree, where each controller may own child controllers
 * keyed by their ToString() text. Setting the room session, or reporting entering or leaving a
 * room, on one controller passes the same call down to every child, and on through their children.
 * A controller with no children stops there, because the child dictionary is created only when the
 * first child is added. getMasterInfo needs setRoomSession to have run first, because it reads
 * through mRoomSession.
 */
using System;
using System.Collections.Generic;
using Pb;
using ServiceApi.Room.Session;


namespace ServiceImpl.Room
{
    public abstract class BaseCtrl
    {
        protected RoomSession mRoomSession;
        /// <summary>
        /// Stays null until the first addSubCtrl call; every fan-out method checks for null before
        /// iterating.
        /// </summary>
        private Dictionary<String, BaseCtrl> mSubCtrls;
        private readonly object mSyncLock = new object();

        public BaseCtrl()
        {
            
        }

        public void addSubCtrl(BaseCtrl ctrl)
        {
            lock (mSyncLock)
            {
                if (mSubCtrls == null)
                {
                    mSubCtrls = new Dictionary<string, BaseCtrl>();
                }
                // Add throws ArgumentException when another child already has the same ToString()
                // text, for example two instances of a class that keeps the default ToString,
                // which returns its type name.
                mSubCtrls.Add(ctrl.ToString(), ctrl);
            }
        }

        public virtual void setRoomSession(RoomSession roomSession)
        {
            mRoomSession = roomSession;
            // A child added after this call does not get the session until setRoomSession is
            // called again on the parent.
            if (mSubCtrls == null)
            {
                return;
            }

            foreach (var baseCtrl in mSubCtrls.Values)
            {
                baseCtrl.setRoomSession(roomSession);
            }
        }

        public RoomSession getRoomSession()
        {
            return mRoomSession;
        }

        public virtual void onEnterRoom(EnterRoomRes response)
        {
            if (mSubCtrls == null)
            {
                return;
            }
            foreach (var baseCtrl in mSubCtrls.Values)
            {
                baseCtrl.onEnterRoom(response);
            }
        }

        public virtual void onLeaveRoom()
        {
            if (mSubCtrls == null)
            {
                return;
            }
            foreach (var baseCtrl in mSubCtrls.Values)
            {
                baseCtrl.onLeaveRoom();
            }
        }
        public MasterInfo getMasterInfo()
        {
            // Throws NullReferenceException if setRoomSession has not yet given this controller a
            // session.
            return mRoomSession.GetMasterInfo();
        }
    }
}
