using System.Collections.Generic;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 明細のリスト（Add() で新しい要素を作って追加し、その要素を返す）
    /// </summary>
    /// <typeparam name="T">要素の型</typeparam>
    public class ListCollection<T> : List<T> where T : new()
    {
        /// <summary>
        /// 新しい要素を作って末尾に追加する
        /// </summary>
        /// <returns>追加した要素</returns>
        public T Add()
        {
            T item = new T();
            base.Add(item);
            return item;
        }
    }
}
