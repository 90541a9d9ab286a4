using tuber.client.match.ui;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace tests
{
    /// <summary>The board's views: waystations.</summary>
    public class BoardTests
    {
        [Fact]
        public void FlippingAWaystationTurnsItsImageHalfAroundItsRightAxis()
        {
            using var scene = new Scene().Run("object Waystation", "add Waystation Image", "add Waystation WaystationTypeRenderer",
                "set Waystation/WaystationTypeRenderer.image Waystation", "call Waystation/WaystationTypeRenderer.Event_Flip");
            var rotation = scene.Get<GameObject>("Waystation").transform.rotation;
            Assert.Equal((1f, 0f, 0f), (rotation.x, rotation.y, rotation.z));
            Assert.Equal(0f, rotation.w, 5);
        }
    }
}
