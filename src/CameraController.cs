/*
 * Controls an orthographic camera with the mouse. The scroll wheel changes orthographicSize, and
 * holding the right button pans the camera. A pan projects the cursor onto the y = 0 ground plane
 * when the button is pressed and again while it is held, then sets a target newPosition from the
 * difference. Every frame the transform eases toward newPosition, and Start seeds that target so
 * the camera does not jump on the first frame.
 */
using UnityEngine;

public class CameraController : MonoBehaviour
{
    public Transform cameraTransform;
    public Camera m_OrthographicCamera;
    public float movementSpeed;
    public float movementTime;

    public float zoom = 10f;
    public Vector3 zoomAmount;

    public Vector3 newPosition;
    public Vector3 dragStartPosition;
    public Vector3 dragCurrentPosition;

    // Start is called before the first frame update
    private void Start()
    {
        newPosition = transform.position;
    }

    // Update is called once per frame
    private void Update()
    {
        HandleMouseInput();

    }
    private void HandleMouseInput()
    {
        
        // Se hace el zoom y se limita el zoom entre 3 y 8
        if(Input.mouseScrollDelta.y < 0f && m_OrthographicCamera.orthographicSize<8f)
        {
            // Scrolling down has a negative delta, so subtracting it enlarges the view and zooms
            // out. The bound is checked before the step, so a size of 7.5 with a delta of -1 ends
            // at 8.5, and after that further zoom-out stops.
            m_OrthographicCamera.orthographicSize -= Input.mouseScrollDelta.y;
        }

        if(Input.mouseScrollDelta.y > 0f && m_OrthographicCamera.orthographicSize>3f)
        {
            m_OrthographicCamera.orthographicSize -= Input.mouseScrollDelta.y;
        }

        // se mueve la cámara arrastrando con el botón derecho del mouse
        if (Input.GetMouseButtonDown(1))
        {
            Plane plane = new Plane(Vector3.up, Vector3.zero);
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);

            float entry;
            if(plane.Raycast(ray,out entry))
            {
                dragStartPosition = ray.GetPoint(entry);
            }
        }
        if (Input.GetMouseButton(1))
        {
            Plane plane = new Plane(Vector3.up, Vector3.zero);
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);

            float entry;
            if (plane.Raycast(ray, out entry))
            {
                dragCurrentPosition = ray.GetPoint(entry);

                // The grabbed ground point follows the cursor. If the drag started at (0,0,0) and
                // the cursor now hits (2,0,1), the target moves by (-2,0,-1), opposite to the
                // cursor's movement.
                newPosition = transform.position + dragStartPosition - dragCurrentPosition;
            }
        }

        // The Lerp factor is deltaTime*movementTime. At 60 fps with movementTime 5 it is about
        // 0.083, so each frame covers roughly 8% of the remaining distance.
        transform.position = Vector3.Lerp(transform.position, newPosition, Time.deltaTime * movementTime);

    }
  
}
