/*
 * Closes the generic ReorderableList over UpgradeUserDetail as a serializable type adding nothing.
 */
using System;
using UnityEngine;

namespace GarnoNo.Upgrade
{
    [Serializable]
    public class ReorderableUpgradeList : ReorderableList<UpgradeUserDetail>
    {

    }
}
