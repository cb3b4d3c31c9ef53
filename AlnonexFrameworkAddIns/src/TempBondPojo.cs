/*
 * Holds one temporary bond's details and its publisher list, as queryOneInfo builds them from a
 * single-bond response; PublisherInfoList stays null when no publishers come back.
 */
using Alnonex.Framework.AddIns.Models;
using System.Collections.Generic;

namespace Alnonex.Framework.AddIns
{
    class TempBondPojo
    {
        private TempBondInfo tempBondInfo;
        private List<PublisherInfo> publisherInfoList;
        public List<PublisherInfo> PublisherInfoList
        {
            get { return publisherInfoList; }
            set { publisherInfoList = value; }
        }

        public TempBondInfo TempBondInfo
        {
            get { return tempBondInfo; }
            set { tempBondInfo = value; }
        }
    }
}
