using pb = global::Google.ProtocolBuffers;

using System.IO;

using System;
namespace MyLib {

    #region Enums
    /// <summary>
    /// These numbers are the values sent on the wire, so renumbering a member changes what existing
    /// peers decode.
    /// </summary>
    public enum KickCode{
        LOGIN_DUPLICATE = 0,    //重复登陆
        SERVER_CLOSEING = 1,    //服务器关闭中
        BLOCK_LOGIN     = 2,    //封号
        SERVER_MAINTENANCE = 3, //服务器维护
        VERIFY_ADULT_STATUS= 4, //校验成年人状态
        CLIENT_EXCEPTION   = 5,//客户端返回异常数据
        DEL_PLAYER          = 6, //角色被删除
    }

    public enum SkillSort{
        ACTIVE_SKILL    = 0,//主动技能
        PASV_SKILL      = 1,//被动技能
        GUILD_SKILL     = 2,//工会技能
        EMBLEM_SKILL    = 3,//徽记技能
    }

    public enum FightMode{
        PEACE       = 0,//和平  
        KILLING     = 1, // 杀戮
        GUILD       = 2, // 工会
        GOODEVIL    = 3, // 善恶
        TEAM        = 4, // 队伍
    }

    public enum PackType {
        DEFAULT_PACK = 0,//包裹
        STORAGE_PACK = 1,//仓库
        DRESSED_PACK = 2,//装备
        GUILD_PACK   = 3,//帮会仓库
        PLAYER_MAIL_ATTACHMENT = 4, //邮件附件 player==0
        PLAYER_PANEL_PACK = 5, //玩家面板物品 player==0
        SOLD_PACK = 6, //卖出的物品存放 player==0
        AUCTION_PACK = 7, //拍卖物品存放背包 player==0
    }
     // 物品背包类型

    public enum Job {
        NOVICE  = 0, // 新手
        WARRIOR = 1, // 武僧
        ARMOURER = 2,// 工匠
        ALCHEMIST = 3,//炼金师
        STALKER = 4,//盗贼
    }

    /// <summary>
    /// EntityInfo's parser drops any number not listed here, so a new type must be added here
    /// before it can be received.
    /// </summary>
    public enum EntityType {
        CHEST = 0, // 宝箱
        DROP  = 1, // 怪物掉落物
    }
    #endregion
} // MyLib
