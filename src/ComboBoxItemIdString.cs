namespace ALMEVEL
{
    /// <summary>
    /// コンボボックスに表示する名前と、それに対応するIDを保持しているクラス
    /// </summary>
    class ComboBoxItemIdString
    {
        string _id = "";
        string _name = "";

        /// <summary>
        /// 表示する名前とIDを指定してクラスを作る
        /// </summary>
        /// <param name="name">コンボボックスに表示する名前</param>
        /// <param name="id">取り出した時に返すID</param>
        public ComboBoxItemIdString(string name, string id)
        {
            // Arguments are stored as given, so a null replaces the empty default.
            this._id = id;
            this._name = name;
        }

        /// <summary>
        /// IDを取り出す
        /// </summary>
        public string Id
        {
            get
            {
                return this._id;
            }
        }

        /// <summary>
        /// コンボボックスに表示する名前を取り出す
        /// </summary>
        public override string ToString()
        {
            // ComboBox shows each item through ToString, so this decides the visible text while Id
            // stays hidden.
            return this._name;
        }
    }
}
