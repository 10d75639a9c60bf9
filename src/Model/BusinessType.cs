namespace LorbeVia.Model
{
    /// <summary>
    /// Request kind sent to the licensing service. Numbers are explicit and must not be renumbered,
    /// since each maps to a fixed server operation; Default of -999 marks an unset kind. Member
    /// names keep their lower camel case as they stand. cardDetail and rechCardNumDetail carry the
    /// same description but are distinct codes, so pick by number, not by wording. New kinds should
    /// take the next free value after 22.
    /// </summary>
    internal enum BusinessType
    {
        /// <summary>
        /// 默认
        /// </summary>
        Default = -999,

        /// <summary>
        /// 初始化软件信息
        /// </summary>
        iniSoftInfo = 1,

        /// <summary>
        /// 账号注册
        /// </summary>
        accountRegister = 2,

        /// <summary>
        /// 账号登录
        /// </summary>
        accountLogin = 3,

        /// <summary>
        /// 卡号登录
        /// </summary>
        cardLogin = 4,

        /// <summary>
        /// 心跳
        /// </summary>
        heartBeat = 5,

        /// <summary>
        /// 扣点
        /// </summary>
        bucklePoint = 6,

        /// <summary>
        /// 退出登录
        /// </summary>
        loginOut = 7,

        /// <summary>
        /// 获取远程变量
        /// </summary>
        getremoteVar = 8,

        /// <summary>
        /// 解绑MAC
        /// </summary>
        unbundMac = 9,

        /// <summary>
        /// 修改密码
        /// </summary>
        updPwd = 10,

        /// <summary>
        /// 生成卡号(包含2种)
        /// </summary>
        createCard = 11,

        /// <summary>
        /// 卡号充值(卡号续费)
        /// </summary>
        openRenewCardNum = 12,

        /// <summary>
        /// 账号充值(账号续费)
        /// </summary>
        openRenewAccount = 13,

        /// <summary>
        /// 充值卡号详情
        /// </summary>
        cardDetail = 14,

        /// <summary>
        /// 账号详情(账号余额)
        /// </summary>
        accountDetail = 15,

        /// <summary>
        /// 软件价格列表
        /// </summary>
        softPriceList = 16,

        /// <summary>
        /// 购买卡号
        /// </summary>
        buyCardNum = 17,

        /// <summary>
        /// 更新注释
        /// </summary>
        updRemark = 18,

        /// <summary>
        /// 充值卡号充值账号或续费时长
        /// </summary>
        rechCardRenewCardOrAccount = 19,

        /// <summary>
        /// 充值卡号详情
        /// </summary>
        rechCardNumDetail = 20,

        /// <summary>
        /// 远程计算
        /// </summary>
        remoteCalculate = 21,

        /// <summary>
        /// 禁用卡号或账号
        /// </summary>
        disableCardOrAccount = 22
    }
}
