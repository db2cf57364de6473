/*
 * Carries a chat session transfer as IDs for the session and for the source and target operator
 * and department. The values are fixed at construction because no property has a setter.
 */
using System;

namespace Zalvitro.Chat
{
    public class TransferEventArgs : EventArgs
    {
        private int status;
        private int fromOperatorID;
        private int toOperatorID;
        private int fromDeptID;
        private int toDeptID;
        private int chatSessionID;

        public TransferEventArgs(int chatSessionID, int fromOperator, int fromDept, int toOperator, int toDept)
        {
            this.chatSessionID = chatSessionID;
            fromOperatorID = fromOperator; 
            fromDeptID = fromDept;
            toOperatorID = toOperator;
            toDeptID = toDept;
        }
        /// <summary>
        /// This shorter form leaves fromOperatorID and fromDeptID at the int default of 0, so
        /// FromOperator and FromDept read 0 for transfers built this way.
        /// </summary>
        public TransferEventArgs(int chatSessionID, int toOperator, int toDept)
        {
            this.chatSessionID = chatSessionID;
            toOperatorID = toOperator;
            toDeptID = toDept;

        }
        public int ChatSessionID
        {
            get { return chatSessionID; }
        }

        public int FromDept
        {
            get { return fromDeptID; }
        }

        public int ToDept
        {
            get { return toDeptID; }
        }

        public int FromOperator
        {
            get { return fromOperatorID; }
        }

        public int ToOperator
        {
            get { return toOperatorID; }
        }

    }
}
