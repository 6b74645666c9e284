/*
 * Serializable UI identifiers numbered from 1, so zero matches no member.
 */
using System;

namespace SolbeTro
{
    [Serializable]
    public enum UIName
    {
        MainUI = 1,
        RoleUI = 2,
    }
}
