/*
 * Binds a Java interface that reports a tile width and height and returns a Tile for three integer
 * arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model
{
    [Register("com/amap/api/maps/model/TileProvider", "", "Com.Amap.Api.Maps.Model.ITileProviderInvoker")]
    public interface ITileProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Read-only: only a getter is registered, bound to Java getTileHeight with signature ()I.
        /// </summary>
        int TileHeight
        {
            [Register("getTileHeight", "()I", "GetGetTileHeightHandler:Com.Amap.Api.Maps.Model.ITileProviderInvoker, AMap3DMap")]
            get;
        }

        int TileWidth
        {
            [Register("getTileWidth", "()I", "GetGetTileWidthHandler:Com.Amap.Api.Maps.Model.ITileProviderInvoker, AMap3DMap")]
            get;
        }

        /// <summary>
        /// Signature (III) takes three Java ints and returns a com/amap/api/maps/model/Tile object,
        /// surfaced as the C# Tile type.
        /// </summary>
        [Register("getTile", "(III)Lcom/amap/api/maps/model/Tile;", "GetGetTile_IIIHandler:Com.Amap.Api.Maps.Model.ITileProviderInvoker, AMap3DMap")]
        Tile GetTile(int p0, int p1, int p2);
    }
}
