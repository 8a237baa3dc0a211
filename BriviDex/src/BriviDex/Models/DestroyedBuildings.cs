/*
 * Holds the list of destroyed building indexes for one battle ID. It is a plain class with no
 * protobuf contract attributes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Web;

namespace BriviDex.Models
{
    /// <summary>
    /// 破壊された建物一覧 
    /// </summary>
    public class DestroyedBuildings
    {
        /// <summary>
        /// Both members start with values, so callers can add indexes at once without a null check.
        /// The battle ID stays Guid.Empty until one is assigned.
        /// </summary>
        public DestroyedBuildings()
        {
            battleID = Guid.Empty;
            destroyed = new List<int>();
        }

        /// <summary>
        /// 対戦ID
        /// </summary>
        public Guid battleID
        {
            get;
            set;
        }

        /// <summary>
        /// 破壊された建物index
        /// </summary>
        public List<int> destroyed
        {
            get;
            set;
        }
    }
}
