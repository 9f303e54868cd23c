/*
 * Lists the DirectShow video input devices in a combo box when the form loads. On OK, it stores
 * the chosen device's position in that enumeration as CameraIndex and then closes. Any close, by
 * OK or otherwise, raises FormClosed and sets closeFlag to 1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

//added dshowlib library
using DirectShowLib;
namespace HMBT
{
    public partial class webcamSelect : Form
    {
        public webcamSelect()
        {
            InitializeComponent();
        }
        private void webcamSelect_Load(object sender, EventArgs e)
        {
            //Initialize the System.Collections.Generic.List object
            List<KeyValuePair<int, string>> CameraList = new List<KeyValuePair<int, string>>();
            //retrieve the list of available camera devices
            DsDevice[] _SystemCameras = DsDevice.GetDevicesOfCat(FilterCategory.VideoInputDevice);
            // Keys follow enumeration order, so the first device found gets key 0.
            int i = 0;

            foreach (DsDevice _camera in _SystemCameras)
            {
                CameraList.Add(new KeyValuePair<int, string>(i, _camera.Name));
                i += 1;
            }
            // The data source is cleared before Items.Clear because the Items collection cannot be
            // changed while the combo box is bound.
            ComboBoxCameraList.DataSource = null;
            ComboBoxCameraList.Items.Clear();
            ComboBoxCameraList.DataSource = new BindingSource(CameraList, null);
            ComboBoxCameraList.DisplayMember = "Value";
            ComboBoxCameraList.ValueMember = "Key";
        }

        private void webcamSelect_FormClosed(object sender, FormClosedEventArgs e)
        {
            closeFlag = 1;
        }

        private void ok_btn_Click(object sender, EventArgs e)
        {
            // With no devices listed or nothing selected, CameraIndex keeps its earlier value,
            // which is 0 on a new form.
            if (ComboBoxCameraList.SelectedItem != null)
            {
                KeyValuePair<int,string> SelectedCamera = (KeyValuePair<int, string>)ComboBoxCameraList.SelectedItem;
                CameraIndex = SelectedCamera.Key;
            }
            this.Close();
        }
    }
}
