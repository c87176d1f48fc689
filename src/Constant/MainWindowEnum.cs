namespace GeekDesk.Constant {
    /// <summary>
    /// MainWindow窗口的枚举
    /// </summary>
    public enum MainWindowEnum {
        /// <summary>
        /// 窗口宽度
        /// </summary>
        WINDOW_WIDTH = 666,
        /// <summary>
        /// 窗口高度
        /// </summary>
        WINDOW_HEIGHT = 500,
        /// <summary>
        /// 进入菜单时，菜单展示的宽度
        /// </summary>
        MENU_CARD_WIDHT = 165,
        /// <summary>
        /// 图片宽度
        /// </summary>
        IMAGE_WIDTH = 50,
        /// <summary>
        /// 图片高度
        /// </summary>
        IMAGE_HEIGHT = 50,
        /// <summary>
        /// 放大时 - 图片宽度
        /// </summary>
        IMAGE_WIDTH_AM = 60,
        /// <summary>
        /// 放大时 - 图片高度
        /// </summary>
        IMAGE_HEIGHT_AM = 60
    }
}
