/*
 * Keeps items both as an untyped ArrayList and as an object array.
 */
using System.Collections;
namespace Core.Collections
{
    internal class ItemBuffer
    {
        System.Collections.ArrayList items;
        object[] itemArray;
    }
}
